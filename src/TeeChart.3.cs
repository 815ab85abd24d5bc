/*
 * Declares COM interop interfaces through which .NET code drives chart objects implemented in an
 * unmanaged component: a Darvas box series, a data exporter, a data-table tool and a delta point
 * series. No member has a managed body. Every accessor and method is marked InternalCall with the
 * runtime code type, so the CLR routes each call through a runtime-callable wrapper to the COM
 * object, and each DispId is the identifier used when the member is called late-bound through
 * IDispatch. Object-valued getters return further interfaces (pens, brushes, value lists,
 * pictures) that callers configure in place. Member order inside each interface is the vtable
 * layout the unmanaged object expects, so members must not be reordered, inserted or removed.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID the COM object answers to. TypeLibType 0x1040 combines
    /// the dual and dispatchable flags, so the interface can be called through the vtable or
    /// through IDispatch with the DispIds below. A ComImport interface gets no vtable slots from
    /// its base, so the members it shares with ICandleSeries are declared again here, ahead of the
    /// box members.
    /// </summary>
    [ComImport, Guid("2A4E726A-30B9-437B-AE7F-0A186E7DA910"), TypeLibType((short) 0x1040)]
    public interface IDarvasSeries : ICandleSeries
    {
        /// <summary>
        /// This property is get-only, and the interface pointer comes back wrapped as a managed
        /// object. Change the pointer's settings through that object, because there is no setter to
        /// replace it.
        /// </summary>
        [DispId(1)]
        IPointer Pointer { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2)]
        bool Dark3D { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// DispIds only have to be unique within one interface, so 0xc9 to 0xcb appear again in the
        /// other interfaces here with other meanings.
        /// </summary>
        [DispId(0xc9)]
        int Transparency { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xca)]
        bool FastPoint { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xcb)]
        ETreatNullsStyle TreatNulls { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x23)]
        ECandleStyle CandleStyle { [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x24)]
        int CandleWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)] get; [param: In] [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(30)]
        IValueList CloseValues { [return: MarshalAs(UnmanagedType.Interface)] [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x1f)]
        IValueList DateValues { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)] get; }
        /// <summary>
        /// An OLE_COLOR travels as a plain 32-bit unsigned integer. ComAliasName only records the
        /// type-library alias and does not change how the value is marshaled.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x25)]
        uint DownCloseColor { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x20)]
        IValueList HighValues { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x21)]
        IValueList LowValues { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x22)]
        IValueList OpenValues { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x26)]
        bool ShowCloseTick { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)] get; [param: In] [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x27)]
        bool ShowOpenTick { [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(40)]
        uint UpCloseColor { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)] set; }
        /// <summary>
        /// The five doubles go by value in the order date, open, high, low, close. Since they are
        /// all double, the compiler cannot catch swapped arguments. ALabel is sent as a BSTR.
        /// DefaultParameterValue records a default for ALabel and for AColor in metadata. The int
        /// result is whatever the COM object returns.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddCandle([In] double DateValue, [In] double OpenValue, [In] double HighValue, [In] double LowValue, [In] double CloseValue, [In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string ALabel, [DefaultParameterValue(0x20000000u), In, ComAliasName("stdole.OLE_COLOR")] uint AColor);
        [DispId(0x12d)]
        IPen HighLowPen { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x12e)]
        ECandleColorStyle ColorStyle { [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x12f)]
        IGradient UpCloseGradient { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x130)]
        IGradient DownCloseGradient { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x131), ComAliasName("stdole.OLE_COLOR")]
        uint OpenTickColor { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x131)] set; }
        [DispId(0x132), ComAliasName("stdole.OLE_COLOR")]
        uint CloseTickColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x132)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x191)]
        IBrush BoxBrush { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)] get; }
        [DispId(0x192)]
        IPen BoxPen { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// NumBoxes has no setter, so the box count is fixed by the COM object and cannot be
        /// assigned by callers.
        /// </summary>
        [DispId(0x193)]
        int NumBoxes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193)] get; }
        /// <summary>
        /// X and Y are passed by value as ints, and the int result comes from the COM object's own
        /// hit test for that point.
        /// </summary>
        [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ClickedBox([In] int X, [In] int Y);
        /// <summary>
        /// IndexerName publishes this indexer under the name BoxesRect, while C# callers still
        /// write series[index]. Each read crosses into the COM object, so cache the ITeeRect if it
        /// is needed repeatedly in a loop.
        /// </summary>
        [IndexerName("BoxesRect"), DispId(0x194)]
        ITeeRect this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// This interface has no base interface, so its vtable starts with IncludeHeader. The Include
    /// flags, Series and the format properties are state held on the COM object. SaveToFile,
    /// SaveToStream and AsString take no format arguments of their own, so anything that affects
    /// their output has to be set on those properties.
    /// </summary>
    [TypeLibType((short) 0x1040), ComImport, Guid("F5704859-491D-48A8-BF71-BDCD78D1C095")]
    public interface IDataExport
    {
        [DispId(1)]
        bool IncludeHeader { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(2)]
        bool IncludeLabels { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] set; }
        [DispId(3)]
        bool IncludeIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] set; }
        /// <summary>
        /// An object marshaled as UnmanagedType.Struct travels as a VARIANT in both directions. The
        /// signature therefore accepts any value a VARIANT can hold, and it does not say which
        /// kinds the COM object accepts.
        /// </summary>
        [DispId(4)]
        object Series { [return: MarshalAs(UnmanagedType.Struct)] [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// FileName is passed in-only as a BSTR. PreserveSig is not set, so a failing HRESULT from
        /// the COM object surfaces as an exception instead of a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The VARIANT result is converted to a managed object, and the caller has to check its
        /// runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the interop layer releases the
        /// unmanaged BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString();
        [DispId(0xc9)]
        bool IncludeColors { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xca)]
        bool UseSeriesFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; [param: In] [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Both the getter and the setter marshal the format text as a BSTR.
        /// </summary>
        [DispId(0xcb)]
        string ValueFormat { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] set; }
        [DispId(0xcc)]
        EExportEncoding Encoding { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] set; }
    }

    /// <summary>
    /// This interface also has no base interface, so its vtable begins with AutoPosition. Its
    /// DispIds run from 0xc9 to 210, which is 0xd2, in declaration order.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("59790A45-91C0-4680-A511-0664F17518D4"), ComImport]
    public interface IDataTableTool
    {
        [DispId(0xc9)]
        bool AutoPosition { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Brush, ColumnPen, Font, Legend and RowPen are get-only. Styling happens by changing the
        /// returned sub-objects, not by assigning new ones.
        /// </summary>
        [DispId(0xca)]
        IBrush Brush { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xcb)]
        bool ClipText { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] set; }
        [DispId(0xcc)]
        IPen ColumnPen { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] get; }
        [DispId(0xcd)]
        IChartFont Font { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xce)]
        bool Inverted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] set; }
        /// <summary>
        /// Left and Top are plain ints with setters, read and written directly on the COM object.
        /// </summary>
        [DispId(0xcf)]
        int Left { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)] get; [param: In] [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd0)]
        ITableLegend Legend { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xd1)]
        IPen RowPen { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(210)]
        int Top { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)] get; [param: In] [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }

    /// <summary>
    /// This interface follows the same layout rule as IDarvasSeries. The members it shares with
    /// ICustomImagePointSeries, from Pointer through ImageTransparent, are declared again first, in
    /// their slot order, before the delta-specific image members.
    /// </summary>
    [ComImport, Guid("8BA1EA87-3438-416D-A57D-57846DF10F30"), TypeLibType((short) 0x1040)]
    public interface IDeltaPointSeries : ICustomImagePointSeries
    {
        /// <summary>
        /// This getter has the same get-only pointer contract as in IDarvasSeries. Configure the
        /// returned object instead of replacing it.
        /// </summary>
        [DispId(1)]
        IPointer Pointer { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2)]
        bool Dark3D { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] set; }
        [DispId(0xc9)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; [param: In] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xca)]
        bool FastPoint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] set; }
        [DispId(0xcb)]
        ETreatNullsStyle TreatNulls { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] set; }
        /// <summary>
        /// ImagePoint returns a picture object with no setter, so the image is changed through
        /// ITeePicture's own members. ImageTransparent is a separate flag that can be read and
        /// written.
        /// </summary>
        [DispId(0x12d)]
        ITeePicture ImagePoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)] get; }
        [DispId(0x12e)]
        bool ImageTransparent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)] get; [param: In] [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// EqualImage, GreaterImage and LowerImage are each get-only ITeePicture objects, loaded or
        /// changed through their own members.
        /// </summary>
        [DispId(0x191)]
        ITeePicture EqualImage { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x192)]
        ITeePicture GreaterImage { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192)] get; }
        /// <summary>
        /// 403 is written in decimal while its neighbours are in hex. It is 0x193, so the sequence
        /// 0x191 to 0x194 stays unbroken. DispIds are compared as numbers, so the notation has no
        /// effect.
        /// </summary>
        [DispId(403)]
        EDeltaImageStyle ImageStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(403)] get; [param: In] [DispId(403), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// This is the last vtable slot of the interface. A new member may only be appended after
        /// it, and only if the COM object also exposes that member at the matching position.
        /// </summary>
        [DispId(0x194)]
        ITeePicture LowerImage { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
