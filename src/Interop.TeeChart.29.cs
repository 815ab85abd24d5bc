/*
 * Declares the managed view of COM interfaces from a type library for a charting control: a GDI+
 * rendering settings object, a linked component with an about box, a series list box with its
 * editor, the list box's outgoing event interface, and a list box section. Calls from .NET go
 * through these interfaces to the COM object. The runtime marshals each call by the attributes
 * alone, since no member has a managed body. The delegates at the end match the event methods one
 * for one, so list box events can be exposed as .NET events.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType is given, so this defaults to a dual interface, and the order in which
    /// members are declared must match the COM vtable slots. Reordering them would call the wrong
    /// native method.
    /// </summary>
    [ComImport, Guid("A325790E-6896-44DE-80D3-D24135A70447"), TypeLibType((short) 0x1040)]
    public interface ITeeGDIPlus
    {
        /// <summary>
        /// VariantBool marshals the value as a VARIANT_BOOL, which is -1 for true and 0 for false,
        /// not as a 4-byte Win32 BOOL. Getter and setter share one DispId, as a COM property's get
        /// and put do.
        /// </summary>
        [DispId(0xc9)]
        bool Active { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0xca)]
        bool Antialias { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The enum is passed as a 4-byte integer (I4), so setting a value outside
        /// EGDIPlusFontQuality still crosses to the COM side unchanged.
        /// </summary>
        [DispId(0xcb)]
        EGDIPlusFontQuality AntiAliasText { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }

    /// <summary>
    /// Marked in its type-library flags as dispatchable, dual and hidden.
    /// </summary>
    [ComImport, Guid("808238A0-92B1-430C-8E91-793103027441"), TypeLibType((short) 0x1050)]
    public interface ITeeLinked
    {
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX, which containers use to show the
        /// control's about dialog.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
    }

    /// <summary>
    /// COM interop does not take base-interface members into a derived interface's vtable, so any
    /// members inherited from ITeeLinked must be declared again here, first and in the same order.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1050), Guid("3026BE2E-7507-4300-A227-9A16F2340CE9")]
    public interface ITeeListBox : ITeeLinked
    {
        /// <summary>
        /// The 'new' keyword hides the inherited declaration so this one fills the first vtable
        /// slot. It keeps the same DispId as the base member.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void AboutBox();
        /// <summary>
        /// DispIds are not in sequence (2, then 0x12f onward). Late-bound callers use these
        /// numbers, while early-bound calls depend on declaration order.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateSeries();
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowEditor();
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HideEditor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x132)]
        void ClearItems();
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Repaint();
    }

    /// <summary>
    /// InterfaceType 2 is InterfaceIsIDispatch, so the COM source calls these methods only through
    /// IDispatch::Invoke by DispId, and declaration order does not affect dispatch.
    /// </summary>
    [ComImport, InterfaceType((short) 2), Guid("8F98E6F8-AA24-4F82-B519-D310627C1211"), TypeLibType((short) 0x1000)]
    public interface ITeeListBoxEvents
    {
        /// <summary>
        /// PreserveSig stops the runtime from rewriting the signature around an HRESULT.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void OnDblClickSeries([In, MarshalAs(UnmanagedType.I4)] int SeriesIndex);
        /// <summary>
        /// This method and the other parameterless events omit PreserveSig.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClick();
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void OnChangeActive([In, MarshalAs(UnmanagedType.I4)] int SeriesIndex);
        /// <summary>
        /// X and Y are 4-byte integers. Button and Shift are passed as their enum types with no
        /// explicit MarshalAs.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseUp([In] EMouseButton Button, [In] EShiftState Shift, [In, MarshalAs(UnmanagedType.I4)] int X, [In, MarshalAs(UnmanagedType.I4)] int Y);
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseDown([In] EMouseButton Button, [In] EShiftState Shift, [In, MarshalAs(UnmanagedType.I4)] int X, [In, MarshalAs(UnmanagedType.I4)] int Y);
        /// <summary>
        /// Unlike the up and down events, a mouse move carries no button argument.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMove([In] EShiftState Shift, [In, MarshalAs(UnmanagedType.I4)] int X, [In, MarshalAs(UnmanagedType.I4)] int Y);
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void OnChangeColor([In, MarshalAs(UnmanagedType.I4)] int SeriesIndex);
        /// <summary>
        /// The two indices identify the pair of series whose order changed.
        /// </summary>
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void OnChangeOrder([In, MarshalAs(UnmanagedType.I4)] int SeriesIndex1, [In, MarshalAs(UnmanagedType.I4)] int SeriesIndex2);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnOtherItemsChange();
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRefresh();
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void OnRemovedSeries([In, MarshalAs(UnmanagedType.I4)] int SeriesIndex);
    }

    /// <summary>
    /// A dual interface like ITeeGDIPlus, so its member order must likewise match the vtable.
    /// </summary>
    [ComImport, Guid("97DD83F4-3F76-4A32-BCFF-DAEC89025AED"), TypeLibType((short) 0x1040)]
    public interface ITeeListBoxSection
    {
        /// <summary>
        /// Width is passed as a plain 4-byte integer. This declaration sets no range or unit on it.
        /// </summary>
        [DispId(0xc9)]
        int Width { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0xca)]
        bool Visible { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
    /// <summary>
    /// This handler and the ten that follow are hidden from COM. Each has the same parameters and
    /// marshaling as the ITeeListBoxEvents method in its name, so an event sink can forward each
    /// call unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnChangeActiveEventHandler([In, MarshalAs(UnmanagedType.I4)] int SeriesIndex);

    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnChangeColorEventHandler([In, MarshalAs(UnmanagedType.I4)] int SeriesIndex);

    /// <summary>
    /// The parameter order follows OnChangeOrder exactly, so swapping them would swap the meaning
    /// for subscribers.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnChangeOrderEventHandler([In, MarshalAs(UnmanagedType.I4)] int SeriesIndex1, [In, MarshalAs(UnmanagedType.I4)] int SeriesIndex2);

    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnDblClickSeriesEventHandler([In, MarshalAs(UnmanagedType.I4)] int SeriesIndex);

    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnMouseDownEventHandler([In] EMouseButton Button, [In] EShiftState Shift, [In, MarshalAs(UnmanagedType.I4)] int X, [In, MarshalAs(UnmanagedType.I4)] int Y);

    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnMouseMoveEventHandler([In] EShiftState Shift, [In, MarshalAs(UnmanagedType.I4)] int X, [In, MarshalAs(UnmanagedType.I4)] int Y);

    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnMouseUpEventHandler([In] EMouseButton Button, [In] EShiftState Shift, [In, MarshalAs(UnmanagedType.I4)] int X, [In, MarshalAs(UnmanagedType.I4)] int Y);

    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnOtherItemsChangeEventHandler();

    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnRefreshEventHandler();

    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnRemovedSeriesEventHandler([In, MarshalAs(UnmanagedType.I4)] int SeriesIndex);
}
