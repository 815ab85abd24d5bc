/*
 * Declares the creatable coclass interfaces and the default interfaces they extend. The chart,
 * grid, commander and list box coclass interfaces also inherit their control's _Event interface,
 * so one reference can both call methods and take += handlers. The default interfaces are
 * ComImport declarations whose bodies the runtime supplies. A call on one goes to the COM object
 * through interop, and the DispId names the member for late-bound calls.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Coclass interfaces: each carries the GUID of its default interface, and CoClass lets
    // "new TChart()" create the coclass registered under that CLSID.
    [ComImport, Guid("3F3E1E1C-81B6-4B11-84A5-25812A9491F6"), CoClass(typeof(TChartClass))]
    public interface TChart : ITChart, ITChartEvents_Event
    {
    }

    /// <summary>
    /// ChartGrid also inherits IChartGridEvents_Event, so the object from new ChartGrid() takes
    /// OnEditingCell and the other grid handlers directly. Its Guid is the same as IChartGrid's.
    /// </summary>
    [ComImport, Guid("1ED1D7E1-073D-4AA5-ADEF-4FCF78B2A433"), CoClass(typeof(ChartGridClass))]
    public interface ChartGrid : IChartGrid, IChartGridEvents_Event
    {
    }

    /// <summary>
    /// Among the coclass interfaces from here on, only TeeCommander and TeeListBox inherit an
    /// _Event interface. Handlers cannot be attached to the others through these types.
    /// </summary>
    [ComImport, Guid("9BBB62CE-2655-4FCA-9E8E-25957F8902BC"), CoClass(typeof(ChartGridNavigatorClass))]
    public interface ChartGridNavigator : IChartGridNavigator
    {
    }

    [ComImport, Guid("108B72EE-DAD0-494A-8289-79CCF4107733"), CoClass(typeof(ChartEditorPanelClass))]
    public interface ChartEditorPanel : IChartEditorPanel
    {
    }

    [ComImport, Guid("54D76CC5-6613-4882-88F5-9704B6B837F0"), CoClass(typeof(SeriesTextSourceClass))]
    public interface SeriesTextSource : ISeriesTextSource
    {
    }

    [ComImport, Guid("11F851CA-2784-4829-895D-86336DE128AD"), CoClass(typeof(SeriesXMLSourceClass))]
    public interface SeriesXMLSource : ISeriesXMLSource
    {
    }

    [ComImport, Guid("853C415F-0400-46B5-A1A4-50FA32F4C0A4"), CoClass(typeof(TeeCommanderClass))]
    public interface TeeCommander : ITeeCommander, ITeeCommanderEvents_Event
    {
    }

    [ComImport, Guid("DABF5259-27EE-43EF-A438-9D3D3BA75DFC"), CoClass(typeof(TeeEditorClass))]
    public interface TeeEditor : ITeeEditor
    {
    }

    [ComImport, Guid("3026BE2E-7507-4300-A227-9A16F2340CE9"), CoClass(typeof(TeeListBoxClass))]
    public interface TeeListBox : ITeeListBox, ITeeListBoxEvents_Event
    {
    }

    [ComImport, Guid("1288B020-9EC2-4037-BD89-7A3B2AADD225"), CoClass(typeof(TeePreviewPanelClass))]
    public interface TeePreviewPanel : ITeePreviewPanel
    {
    }

    [ComImport, Guid("9FA465A7-3E1F-46C6-9A2C-A191B07410F2"), CoClass(typeof(TeePreviewerClass))]
    public interface TeePreviewer : ITeePreviewer
    {
    }

    // Default interfaces of the coclasses that had none: the members that each coclass declares,
    // with the same DispIds and order. Their GUIDs are placeholders (see README).
    [ComImport, TypeLibType((short) 0x1050), Guid("1ED1D7E1-073D-4AA5-ADEF-4FCF78B2A433")]
    public interface IChartGrid
    {
        /// <summary>
        /// AboutBox carries DispId -552 in each of the seven default interfaces that declare it. A
        /// DispId is local to its interface, so the same number can appear in several interfaces
        /// without clashing.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecalcDimensions();
        /// <summary>
        /// Cols and Rows are methods here, not properties. Each returns its collection as a COM
        /// interface pointer, which the runtime wraps in a managed object for the caller.
        /// </summary>
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChartGridCols Cols();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChartGridRows Rows();
        /// <summary>
        /// get_RowHeights and set_RowHeights are the two halves of the indexed property RowHeights
        /// and share DispId 313. C# cannot declare a named indexed property, so callers call these
        /// methods directly. Both take the row index first, and the setter takes the new value
        /// second.
        /// </summary>
        [DispId(313), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        int get_RowHeights([In] int Index);
        [DispId(313), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_RowHeights([In] int Index, [In] int Value);
    }

    [ComImport, TypeLibType((short) 0x1050), Guid("9BBB62CE-2655-4FCA-9E8E-25957F8902BC")]
    public interface IChartGridNavigator
    {
        /// <summary>
        /// Members keep their declared order, and for calls through the vtable that order is the
        /// slot order. Moving a member shifts the slot of every member after it.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableButtons();
    }

    [ComImport, TypeLibType((short) 0x1050), Guid("108B72EE-DAD0-494A-8289-79CCF4107733")]
    public interface IChartEditorPanel
    {
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectUnderMouse();
    }

    /// <summary>
    /// ISeriesTextSource has the same Open, Close, Load, LoadFromFile and LoadFromURL as
    /// ISeriesXMLSource, with the same DispIds 301, 302, 401, 402 and 403. It adds members for
    /// loading from a stream and from strings, and for adding a field.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1050), Guid("54D76CC5-6613-4882-88F5-9704B6B837F0")]
    public interface ISeriesTextSource
    {
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        [DispId(301), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        [DispId(302), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        [DispId(401), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load();
        [DispId(402), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(403), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromURL([In, MarshalAs(UnmanagedType.BStr)] string URL);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. AStream can
        /// therefore carry any value a VARIANT can hold, not only an interface.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadAsStream([In, MarshalAs(UnmanagedType.Struct)] object AStream);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISeriesTextField AddField([In, MarshalAs(UnmanagedType.BStr)] string AName, [In] int AIndex);
        /// <summary>
        /// LoadFromStrings takes all of its text as one BSTR, not as an array of strings.
        /// </summary>
        [DispId(501), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromStrings([In, MarshalAs(UnmanagedType.BStr)] string AStrings);
    }

    [ComImport, TypeLibType((short) 0x1050), Guid("11F851CA-2784-4829-895D-86336DE128AD")]
    public interface ISeriesXMLSource
    {
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        [DispId(301), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        [DispId(302), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        [DispId(401), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load();
        [DispId(402), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(403), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromURL([In, MarshalAs(UnmanagedType.BStr)] string URL);
    }

    [ComImport, TypeLibType((short) 0x1050), Guid("DABF5259-27EE-43EF-A438-9D3D3BA75DFC")]
    public interface ITeeEditor
    {
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowEditor();
    }

    [ComImport, TypeLibType((short) 0x1050), Guid("1288B020-9EC2-4037-BD89-7A3B2AADD225")]
    public interface ITeePreviewPanel
    {
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        /// <summary>
        /// AddChart takes the TChart coclass interface, so the chart passed in crosses as a COM
        /// interface pointer. AddChartLink takes a plain int instead.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddChart([In, MarshalAs(UnmanagedType.Interface)] TChart Value);
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddChartLink([In] int Value);
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintPage();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Repaint();
        /// <summary>
        /// 0x12f is 303 in decimal. ShowEditor here has a different DispId from ITeeEditor's
        /// ShowEditor, which is 4, because each interface numbers its own members.
        /// </summary>
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowEditor();
    }

    [ComImport, TypeLibType((short) 0x1050), Guid("9FA465A7-3E1F-46C6-9A2C-A191B07410F2")]
    public interface ITeePreviewer
    {
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowPreview();
    }
}
