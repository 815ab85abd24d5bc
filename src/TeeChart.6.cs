/*
 * Declares early-bound .NET views of COM interfaces from a TeeChart type library, covering a PVO
 * function's settings, paging through series points, an organisation-chart shape's look and text,
 * a page control's tabs, and PNG, PCX and PDF export. Each interface is marked ComImport with its
 * interface GUID, so a COM object cast to it forwards every call to the native implementation, and
 * no managed code runs. Early-bound calls use vtable slots in declaration order, while late-bound
 * callers use each member's DispId.
 */
using System;
using System.Runtime.InteropServices;

namespace TeeChart
{
    #region Import IPVOFunction from assembly 'TeeChart'
    /// <summary>
    /// Flag value 4160 is 0x1040, the TYPEFLAGS bits for a dual, dispatchable interface, so members
    /// are reachable both through the vtable and through IDispatch by DispId.
    /// </summary>
    [TypeLibType((Int16)4160)]
    [ComImport]
    [Guid("9A146877-4117-4C8A-8DA3-D2295D065964")]
    public interface IPVOFunction
    {
        /// <summary>
        /// These DispIds must match the native object's dispatch identifiers; changing them breaks
        /// late-bound callers but not vtable calls.
        /// </summary>
        [DispId(201)]
        bool Percentage { get; set; }
        [DispId(202)]
        int Period2 { get; set; }
    }
    #endregion
    #region Import IPage from assembly 'TeeChart'
    [TypeLibType((Int16)4160)]
    [ComImport]
    [Guid("D6341CF8-1AD7-47C2-9164-D9B137A82CD0")]
    public interface IPage
    {
        /// <summary>
        /// Declaration order fixes the vtable slots and does not follow DispId order. Count, with
        /// DispId 1, comes after Current, with 56, so reordering these lines would send early-bound
        /// calls to the wrong native method.
        /// </summary>
        [DispId(5)]
        void Next();
        [DispId(6)]
        void Previous();
        [DispId(54)]
        int MaxPointsPerPage { get; set; }
        [DispId(56)]
        int Current { get; set; }
        [DispId(57)]
        bool ScaleLastPage { get; set; }
        [DispId(1)]
        int Count { get; }
        [DispId(201)]
        int FirstValueIndex { get; }
        [DispId(202)]
        bool AutoScale { get; set; }
    }
    #endregion
    #region Import IOrgShape from assembly 'TeeChart'
    [TypeLibType((Int16)4160)]
    [ComImport]
    [Guid("658BF7CE-7812-47E6-9E2B-7B6341AF396E")]
    public interface IOrgShape : ITextShape
    {
        /// <summary>
        /// OLE_COLOR travels as a 32-bit unsigned value, and ComAliasName only records the type
        /// library's alias without changing how the value is marshaled.
        /// </summary>
        [DispId(108)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint Color { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Sub-objects such as Font, Gradient, Shadow and Pen have getters only and return COM
        /// interface pointers, so callers change the returned object instead of assigning a new
        /// one.
        /// </summary>
        [DispId(104)]
        ITeeFont Font { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(101)]
        IGradient Gradient { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1012)]
        int ShadowSize { get; [param: In] set; }
        [DispId(102)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1013)]
        bool Transparent { get; [param: In] set; }
        [DispId(103)]
        EChartObjectShapeStyle ShapeStyle { get; [param: In] set; }
        [DispId(126)]
        int Transparency { get; [param: In] set; }
        [DispId(133)]
        ITeeRect ShapeBounds { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(313)]
        EPanelBevel Bevel { get; [param: In] set; }
        [DispId(314)]
        int BevelWidth { get; [param: In] set; }
        /// <summary>
        /// Both parameters are optional in C#, so a call with no arguments passes false and an
        /// empty string marshaled as a BSTR.
        /// </summary>
        [DispId(201)]
        void ShowEditorShape([In] bool HideTexts = false, [In, MarshalAs(UnmanagedType.BStr)] string Caption = "");
        [DispId(202)]
        ITeeShadow Shadow { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(203)]
        int RoundSize { get; [param: In] set; }
        [DispId(204)]
        IPen Pen { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(205)]
        IBackImage Picture { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(206)]
        void Show();
        [DispId(207)]
        void Hide();
        [DispId(208)]
        ETextFormat TextFormat { get; [param: In] set; }
        [DispId(209)]
        ITeeEmboss Emboss { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(220)]
        int Width { get; [param: In] set; }
        [DispId(230)]
        int Height { get; [param: In] set; }
        [DispId(290)]
        IPen Frame { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(256)]
        IBrush Brush { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(219)]
        bool CustomPosition { get; [param: In] set; }
        [DispId(210)]
        int Left { get; [param: In] set; }
        [DispId(211)]
        int Top { get; [param: In] set; }
        [DispId(401)]
        bool AutoSize { get; [param: In] set; }
        [DispId(402)]
        bool ClipText { get; [param: In] set; }
        [DispId(403)]
        short Cursor { get; [param: In] set; }
        /// <summary>
        /// Text is marshaled as a BSTR in both directions, so it is converted between a .NET string
        /// and a COM string on every get and set.
        /// </summary>
        [DispId(404)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(405)]
        ETitleAlignment TextAlignment { get; [param: In] set; }
        [DispId(406)]
        IMargins Margins { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    #endregion
    #region Import IPageControl from assembly 'TeeChart'
    /// <summary>
    /// Exposes only tab position and tab style, as enum values from the type library.
    /// </summary>
    [TypeLibType((Int16)4160)]
    [ComImport]
    [Guid("FF81247E-D22A-43D8-B8AE-58A1062EA0D9")]
    public interface IPageControl
    {
        [DispId(201)]
        ETabPosition TabPosition { get; set; }
        [DispId(202)]
        ETabStyle TabStyle { get; set; }
    }
    #endregion
    #region Import IPNGExport from assembly 'TeeChart'
    [TypeLibType((Int16)4160)]
    [ComImport]
    [Guid("A7CBFABD-3FFA-4996-B04D-1559ECAD2CE4")]
    public interface IPNGExport : IExportFormat
    {
        [DispId(11)]
        int Width { get; set; }
        [DispId(12)]
        int Height { get; set; }
        [DispId(13)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, so the runtime type of the
        /// managed result depends on what the native exporter stores in it.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();
        /// <summary>
        /// CompressionLevel has DispId 1 but is declared after the members with DispIds 11 to 14,
        /// so it takes the last slot of this interface. The PCX and PDF exporters below lack this
        /// member.
        /// </summary>
        [DispId(1)]
        int CompressionLevel { get; set; }
    }
    #endregion
    #region Import IPCXExport from assembly 'TeeChart'
    [TypeLibType((Int16)4160)]
    [ComImport]
    [Guid("9E69D8F5-A877-401C-AC1E-12E41ABA9988")]
    public interface IPCXExport : IExportFormat
    {
        [DispId(11)]
        int Width { get; set; }
        [DispId(12)]
        int Height { get; set; }
        [DispId(13)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();
    }
    #endregion
    #region Import IPDFExport from assembly 'TeeChart'
    /// <summary>
    /// Repeats the Width, Height, SaveToFile and SaveToStream members, with the same DispIds 11 to
    /// 14 as the PNG and PCX exporters, without a compression setting.
    /// </summary>
    [TypeLibType((Int16)4160)]
    [ComImport]
    [Guid("7DB1CB43-2A5E-49DD-BD90-2F495C6678E6")]
    public interface IPDFExport : IExportFormat
    {
        [DispId(11)]
        int Width { get; set; }
        [DispId(12)]
        int Height { get; set; }
        [DispId(13)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();
    }
    #endregion
}
