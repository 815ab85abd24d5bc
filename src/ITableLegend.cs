/*
 * Declares the managed view of a dual COM interface, so .NET code can read and set a legend's
 * appearance and call Show, Hide and ShowEditorShape on an object supplied by the COM server. No
 * logic runs here. Every accessor and method is an InternalCall stub, and the interop layer
 * forwards each call either through the vtable or through IDispatch by DispId. Sub-objects such as
 * Font, Pen and Brush come back as further interface references, and colors travel as OLE_COLOR
 * values held in a uint.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport without an InterfaceType attribute makes the interface dual. Early-bound calls use
    /// vtable slots in the order the members are declared here, after the IDispatch slots. Moving,
    /// inserting or removing a member shifts every later slot, while late-bound calls depend only
    /// on the DispIds.
    /// </summary>
    [ComImport, Guid("8975F5DF-FBE1-47FA-A8E5-A8AABF2B1D64"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITableLegend : ITeeCustomShape
    {
        /// <summary>
        /// For a plain RGB color, the low three bytes of this OLE_COLOR hold red, green and blue,
        /// lowest byte first, so pure red is 0x000000FF and pure blue is 0x00FF0000. The DispId on
        /// the property must equal the one on both accessors.
        /// </summary>
        [DispId(108), ComAliasName("stdole.OLE_COLOR")]
        uint Color { [DispId(108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Font has no setter, so the reference cannot be replaced through this interface. Styling
        /// is changed through members of the returned ITeeFont, which the marshaler wraps as a
        /// runtime-callable wrapper.
        /// </summary>
        [DispId(104)]
        ITeeFont Font { [DispId(104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x65)]
        IGradient Gradient { [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispIds in this file mix decimal and hex literals. 0x3f4 is 1012 and 0x3f5 is 1013, and
        /// only the number matters.
        /// </summary>
        [DispId(0x3f4)]
        int ShadowSize { [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x66), ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor { [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x3f5)]
        bool Transparent { [DispId(0x3f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x3f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x67)]
        EChartObjectShapeStyle ShapeStyle { [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x7e)]
        int Transparency { [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x85)]
        ITeeRect ShapeBounds { [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x139)]
        EPanelBevel Bevel { [DispId(0x139), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x139), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x13a)]
        int BevelWidth { [DispId(0x13a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x13a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Both parameters are optional, so ShowEditorShape() gets HideTexts false and the declared
        /// Caption default, both inserted by the compiler at the call site. Caption crosses as a
        /// BSTR that the marshaler allocates for the call and frees afterwards.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowEditorShape([In] bool HideTexts = false, [MarshalAs(UnmanagedType.BStr), In] string Caption = "");
        [DispId(0xca)]
        ITeeShadow Shadow { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcb)]
        int RoundSize { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0xcc)]
        IPen Pen { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcd)]
        IBackImage Picture { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// No PreserveSig is set, so a failing HRESULT from the server surfaces as a managed
        /// exception in the caller.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show();
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Hide();
        [DispId(0xd0)]
        ETextFormat TextFormat { [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0xd1)]
        ITeeEmboss Emboss { [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Nothing in this declaration limits the range of Width, so zero or negative values reach
        /// the COM object unchanged.
        /// </summary>
        [DispId(220)]
        int Width { [DispId(220), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(220), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(230)]
        int Height { [DispId(230), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(230), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(290)]
        IPen Frame { [DispId(290), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x100)]
        IBrush Brush { [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x134)]
        ILegendSymbol Symbol { [DispId(0x134), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// By default these bools marshal as VARIANT_BOOL, so true crosses as -1 and false as 0.
        /// </summary>
        [DispId(0x12d)]
        bool FontSeriesColor { [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x12e)]
        bool Otherside { [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
