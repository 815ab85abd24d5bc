/*
 * Declares a COM-imported interface for a native object, with four read-only value-list properties
 * and three read-write settings. Each call is routed by the runtime's COM interop to the native
 * object through its DispId, so no member has a managed body.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BAF4FF27-BCFB-4026-BA3B-CB883D44B409"), TypeLibType((short) 0x1040)]
    public interface IErrorsBase
    {
        /// <summary>
        /// Left, Right, Top and Bottom each return a COM interface wrapped as IValueList and have
        /// no setter, so callers change a list's contents through the returned object instead of
        /// replacing it.
        /// </summary>
        [DispId(0xc9)]
        IValueList Left { [DispId(0xc9)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xca)]
        IValueList Right { [DispId(0xca)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcb)]
        IValueList Top { [DispId(0xcb)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcc)]
        IValueList Bottom { [DispId(0xcc)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The In attribute on each setter's value marks it as passed only into the native object.
        /// </summary>
        [DispId(0xcd)]
        bool SeriesColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; [param: In] [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xce)]
        int Size { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [param: In] [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcf)]
        EErrorWidthUnits SizeUnits { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] get; [param: In] [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
