/*
 * Declares a COM-imported interface whose four read-only properties each return an IPen wrapper
 * for a native pen object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("E9E0F3C8-1C30-4EA0-82EA-26CC3CBE830D")]
    public interface IErrorsFormat
    {
        /// <summary>
        /// These reuse DispIds 0xc9 to 0xcc, the same ones IErrorsBase uses for its value lists;
        /// DispIds are scoped to one interface, so the two do not collide.
        /// </summary>
        [DispId(0xc9)]
        IPen Left { [DispId(0xc9)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xca)]
        IPen Right { [DispId(0xca)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xcb)]
        IPen Top { [DispId(0xcb)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcc)]
        IPen Bottom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
