/*
 * Declares an imported dual COM interface for reading and writing four settings, the integers
 * Factor, Left and Top and the ELightStyle Style, each forwarded to the COM object by the runtime.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E64BE871-F733-4160-B013-CCFE67197980"), TypeLibType((short) 0x1040)]
    public interface ILightFilter
    {
        /// <summary>
        /// Factor, Left, Style and Top sit at DispIds 0xc9 to 0xcc in declaration order.
        /// </summary>
        [DispId(0xc9)]
        int Factor { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0xca)]
        int Left { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; [param: In, MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] set; }
        /// <summary>
        /// Style is marshalled as a 32-bit integer, so a value outside the ELightStyle members
        /// still reaches the COM object without a managed check.
        /// </summary>
        [DispId(0xcb)]
        ELightStyle Style { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0xcc)]
        int Top { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
