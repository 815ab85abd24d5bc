/*
 * Declares a dual COM interface, imported rather than implemented in managed code, through which
 * .NET callers read and set how a chart legend's title looks: fill, bevel, color, text, alignment,
 * visibility and a background image. It extends ITeeShape. Every accessor is marked InternalCall
 * with the Runtime code type, so the runtime forwards each call to the underlying COM object and
 * no managed body runs. Scalar values cross as 32-bit integers, VARIANT_BOOL or BSTR, and
 * sub-objects come back as interface pointers.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E18A9ED9-9952-4DE5-A970-8A1CF4A3C366")]
    [ComImport, TypeLibType((short) 0x1040)]
    public interface ILegendTitle : ITeeShape
    {
        [DispId(0xc9)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; [param: In, MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] set; }
        [DispId(0xca)]
        EPanelBevel Bevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; [param: In, MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] set; }
        [DispId(0xcb)]
        int BevelWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] get; [param: In, MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] set; }
        /// <summary>
        /// Color travels as an unsigned 32-bit OLE_COLOR value rather than a System.Drawing color,
        /// so callers convert it themselves.
        /// </summary>
        [DispId(0xcc), ComAliasName("stdole.OLE_COLOR")]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Gradient, Font and Shadow have only getters. Callers change them by fetching the
        /// returned interface and setting its members, not by replacing the object.
        /// </summary>
        [DispId(0xcd)]
        IGradient Gradient { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] get; }
        [DispId(0xce)]
        IChartFont Font { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcf)]
        ITeeShadow Shadow { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)] get; }
        [DispId(0xd0)]
        EChartObjectShapeStyle ShapeStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)] get; [param: In, MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        void LoadImage([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// DispId 210 is decimal for 0xd2, which keeps LoadImage, AssignImage and ClearImage at
        /// 0xd1, 0xd2 and 0xd3 in sequence.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AssignImage([In, MarshalAs(UnmanagedType.I4)] int ImageHandle);
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearImage();
        /// <summary>
        /// Text and TextAlignment use DispIds 0x899 and 0x89a, well apart from the 0xc9 block.
        /// Visible, Transparent and Caption start a third block at 0x12d.
        /// </summary>
        [DispId(0x899)]
        IStrings Text { [DispId(0x899), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x89a)]
        ETitleAlignment TextAlignment { [DispId(0x89a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x89a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x12d)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)] [param: In] set; }
        [DispId(0x12e)]
        bool Transparent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)] get; [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(0x12f)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
