/*
 * Declares managed views of COM interfaces so .NET code can call into charting objects held by a
 * COM server. The runtime builds a wrapper that routes each member either to the object's vtable
 * or, by DispId, through IDispatch. ICalendarCellUpper repeats every ICalendarCell member in the
 * same order and then adds Format and UpperCase. It does this because a COM-imported interface
 * does not take its base's vtable slots and must restate them ahead of its own. Nothing here holds
 * state; each property access or call goes straight to the underlying COM object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the Dual and Dispatchable flags, so the interface can be reached
    /// through both its vtable and IDispatch. The Guid is the interface ID the runtime passes to
    /// QueryInterface when a COM object is cast to this type, so it must not change.
    /// </summary>
    [Guid("F3D2BEAD-2A6B-4821-82DB-2258956F34ED"), ComImport, TypeLibType((short) 0x1040)]
    public interface ICLVFunction
    {
        /// <summary>
        /// Getter and setter share DispId 0xc9, the usual COM pairing of propget and propput under
        /// one member ID. Member order inside this interface fixes the vtable slots, so new members
        /// belong only at the end.
        /// </summary>
        [DispId(0xc9)]
        bool Accumulate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] set; }
        /// <summary>
        /// MarshalAs Struct carries the value as a VARIANT, so a boxed primitive, a string or a COM
        /// object can pass. A null becomes an empty VARIANT on the way in.
        /// </summary>
        [DispId(0xca)]
        object Volume { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    }

    /// <summary>
    /// Restates ICalendarCell's members in its order before its own, since the derived vtable lists
    /// base slots first. Dropping or reordering any of them shifts Format and UpperCase onto the
    /// wrong slots.
    /// </summary>
    [Guid("FD6403D8-3228-4F06-819D-50A576330693"), ComImport, TypeLibType((short) 0x1040)]
    public interface ICalendarCellUpper : ICalendarCell
    {
        /// <summary>
        /// Color is an OLE_COLOR carried as uint. The alias only records the COM type name and does
        /// not change how the 32-bit value is marshaled.
        /// </summary>
        [DispId(0x6c), ComAliasName("stdole.OLE_COLOR")]
        uint Color { [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Font has only a getter, so callers change the font by setting properties on the returned
        /// interface rather than replacing it.
        /// </summary>
        [DispId(0x68)]
        ITeeFont Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x65)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3f4)]
        int ShadowSize { [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x66), ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor { [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x3f5)]
        bool Transparent { [DispId(0x3f5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3f5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x67)]
        EChartObjectShapeStyle ShapeStyle { [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)] [param: In] set; }
        [DispId(0x7e)]
        int Transparency { [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)] [param: In] set; }
        [DispId(0x85)]
        ITeeRect ShapeBounds { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x139)]
        EPanelBevel Bevel { [DispId(0x139), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x139), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x13a)]
        int BevelWidth { [DispId(0x13a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x13a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The default values are compiled into each calling site, so a caller that omits both
        /// arguments passes false and an empty string. DispId 0xc9 here is unrelated to the 0xc9 in
        /// ICLVFunction, because member IDs only need to be unique within one interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void ShowEditorShape([In] bool HideTexts = false, [In, MarshalAs(UnmanagedType.BStr)] string Caption = "");
        [DispId(0xca)]
        ITeeShadow Shadow { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcb)]
        int RoundSize { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0xcc)]
        IPen Pen { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcd)]
        IBackImage Picture { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Show and Hide take no arguments and return nothing. With PreserveSig off by default, a
        /// failing HRESULT from the COM side is thrown as an exception instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        void Show();
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        void Hide();
        [DispId(0xd0)]
        ETextFormat TextFormat { [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] [param: In] set; }
        [DispId(0xd1)]
        ITeeEmboss Emboss { [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(220)]
        int Width { [DispId(220), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(220)] [param: In] set; }
        [DispId(230)]
        int Height { [DispId(230), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(230)] [param: In] set; }
        [DispId(290)]
        IPen Frame { [MethodImpl(MethodImplOptions.InternalCall), DispId(290)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x100)]
        IBrush Brush { [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        bool Visible { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
        /// <summary>
        /// Format is the first member past the ICalendarCell block, and so the first slot this
        /// interface adds. Strings cross as BSTRs in both directions.
        /// </summary>
        [DispId(5)]
        string Format { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// UpperCase is the last slot; new members go after it so existing slots stay where the COM
        /// object expects them.
        /// </summary>
        [DispId(6)]
        bool UpperCase { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// The base list allows casting to ITeeCustomShape, but for COM calls the runtime lays out this
    /// interface's vtable from the members written here, in this order.
    /// </summary>
    [Guid("F4D270B3-800C-40F1-91D8-ACEF82867F3A"), ComImport, TypeLibType((short) 0x1040)]
    public interface ICalendarCell : ITeeCustomShape
    {
        [DispId(0x6c), ComAliasName("stdole.OLE_COLOR")]
        uint Color { [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68)]
        ITeeFont Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x65)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3f4)]
        int ShadowSize { [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// ShadowColor, like Color, is a uint holding an OLE_COLOR, so a value read from one can be
        /// written to the other unchanged.
        /// </summary>
        [DispId(0x66), ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x3f5)]
        bool Transparent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f5)] [param: In] set; }
        [DispId(0x67)]
        EChartObjectShapeStyle ShapeStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)] get; [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x7e)]
        int Transparency { [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x85)]
        ITeeRect ShapeBounds { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x139)]
        EPanelBevel Bevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)] [param: In] set; }
        [DispId(0x13a)]
        int BevelWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13a)] get; [DispId(0x13a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Parameter marshaling here matches the copy in ICalendarCellUpper. If one changes, the
        /// other must change too, or the two interfaces will send different arguments through the
        /// same slot.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowEditorShape([In] bool HideTexts = false, [MarshalAs(UnmanagedType.BStr), In] string Caption = "");
        [DispId(0xca)]
        ITeeShadow Shadow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcb)]
        int RoundSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }
        [DispId(0xcc)]
        IPen Pen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcd)]
        IBackImage Picture { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        void Show();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        void Hide();
        [DispId(0xd0)]
        ETextFormat TextFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] [param: In] set; }
        [DispId(0xd1)]
        ITeeEmboss Emboss { [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(220)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(220)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(220)] [param: In] set; }
        [DispId(230)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(230)] get; [DispId(230), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(290)]
        IPen Frame { [DispId(290), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x100)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Visible is this interface's final slot, and ICalendarCellUpper's Format follows directly
        /// after it. A member added here must also be added to ICalendarCellUpper at the same
        /// position, before Format.
        /// </summary>
        [DispId(4)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
