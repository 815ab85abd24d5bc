/*
 * Declares an imported dual COM interface that adds line-series settings to ICustomSeries:
 * pointer, stairs modes, line pen and brush style, clickable line, 3D height and shading, fill
 * brush, per-line coloring, outline, transparency, shadow, null handling, smoothing, stacking and
 * gradient. Each accessor is an InternalCall entry that the runtime routes to the COM object, so
 * the interface holds no state itself. Enum values cross as 32-bit integers, flags as VARIANT_BOOL
 * and sub-objects as interface pointers.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Vtable slots follow declaration order, but DispIds do not. Dark3D (0x49), LineHeight (0x4c),
    /// ColorEachLine (0x51) and Transparency (0x52) are interleaved with 7, 8 and 9. A new member
    /// therefore goes at the end and takes an unused DispId, which keeps existing early-bound and
    /// late-bound callers working.
    /// </summary>
    [Guid("D6DB7A13-EF3C-4C9A-976B-8CBAF15DB6F8"), ComImport, TypeLibType((short) 0x1040)]
    public interface ILineSeries : ICustomSeries
    {
        [DispId(1)]
        IPointer Pointer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Stairs and InvertedStairs are two separate flags with their own DispIds, and nothing in
        /// the interface ties one to the other.
        /// </summary>
        [DispId(2)]
        bool Stairs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(3)]
        bool InvertedStairs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; [param: MarshalAs(UnmanagedType.VariantBool), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] set; }
        [DispId(4)]
        IPen LinePen { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
        /// <summary>
        /// LineBrush holds only an EBrushStyle value, while Brush returns a whole IBrush object to
        /// configure.
        /// </summary>
        [DispId(5)]
        EBrushStyle LineBrush { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(6)]
        bool ClickableLine { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.VariantBool), In] [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x4c)]
        int LineHeight { [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.I4), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)] set; }
        [DispId(0x49)]
        bool Dark3D { [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(9)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x51)]
        bool ColorEachLine { [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(7)]
        IPen Outline { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x52)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x52)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Shadow, TreatNulls and Smoothed use 0xc9 to 0xcb, the same numbers ILinePointSeries
        /// gives to Transparency, FastPoint and TreatNulls. DispIds are resolved per interface, so
        /// the overlap does not clash.
        /// </summary>
        [DispId(0xc9)]
        ITeeShadow Shadow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xca)]
        ETreatNullsStyle TreatNulls { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.I4), In] set; }
        [DispId(0xcb)]
        bool Smoothed { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.VariantBool), In] set; }
        /// <summary>
        /// Stacked is declared after the 0xcb member but keeps DispId 8, so late-bound callers are
        /// unaffected by where it sits. Only its vtable slot depends on its position.
        /// </summary>
        [DispId(8)]
        ECustomSeriesStack Stacked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x12d)]
        IGradient Gradient { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
