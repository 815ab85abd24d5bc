/*
 * Declares an imported dual COM interface that adds to IPointSeries the Pointer, Dark3D,
 * Transparency, FastPoint, TreatNulls and LinesPen settings. Each accessor is routed by the
 * runtime to the COM object, so the interface keeps no state of its own.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D19203D2-0013-411B-8625-05DA5EB79C06"), TypeLibType((short) 0x1040), ComImport]
    public interface ILinePointSeries : IPointSeries
    {
        /// <summary>
        /// Pointer and LinesPen are getter-only. Callers configure them through the interfaces they
        /// return.
        /// </summary>
        [DispId(1)]
        IPointer Pointer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Bool setters here pass VARIANT_BOOL, so a true value arrives on the COM side as -1.
        /// </summary>
        [DispId(2)]
        bool Dark3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        /// <summary>
        /// DispIds jump from 2 to 0xc9 and then to 0x12d. Late-bound callers depend on these exact
        /// numbers, not on the member order.
        /// </summary>
        [DispId(0xc9)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; [param: In, MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] set; }
        [DispId(0xca)]
        bool FastPoint { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(0xcb)]
        ETreatNullsStyle TreatNulls { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.I4), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] set; }
        [DispId(0x12d)]
        IPen LinesPen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
