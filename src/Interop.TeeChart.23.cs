/*
 * Declares COM interfaces through which managed code drives chart objects that live in an external
 * COM library: a rose series, a rotate filter, a rotate tool, a SAR function, an SVG exporter,
 * scroll settings and a scroll bar thumb. None of these interfaces has a managed implementation. A
 * call on one goes through the runtime's COM wrapper, either by its vtable slot or, when late
 * bound, by the DispId given on each member. The GUID, DispIds, member order and marshalling
 * attributes must all match the type library, or calls reach the wrong member or fail.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibrary Interop.TeeChart
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("823A66F8-7947-4872-82A3-D23429A5E6C4")]
    public interface IRoseSeries : IPolarSeries {
        
        /// <summary>
        /// The runtime assigns vtable slots by the order in which members are declared here, not by
        /// DispId, so reordering, inserting or removing members shifts every later slot for
        /// early-bound callers.
        /// </summary>
        [DispId(1)]
        int XRadius {
            // The getter and setter share one DispId; IDispatch tells them apart by the
            // property-get or property-put flag, not by separate ids.
            [DispId(1)]
            get;
            // The In attribute makes the new value travel one way only, from managed code to the
            // COM object, with nothing copied back after the call.
            [DispId(1)]
            [param: In()]
            set;
        }
        
        [DispId(2)]
        int YRadius {
            [DispId(2)]
            get;
            [DispId(2)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so managed code cannot assign this value; adding a setter
        /// would also need a matching put entry in the type library.
        /// </summary>
        [DispId(4)]
        int XCenter {
            [DispId(4)]
            get;
        }
        
        [DispId(5)]
        int YCenter {
            [DispId(5)]
            get;
        }
        
        [DispId(6)]
        int CircleWidth {
            [DispId(6)]
            get;
        }
        
        [DispId(7)]
        int CircleHeight {
            [DispId(7)]
            get;
        }
        
        /// <summary>
        /// OLE_COLOR is a 32-bit value laid out with red in the low byte, then green, then blue, so
        /// pure red is 0x000000FF and pure blue is 0x00FF0000.
        /// </summary>
        [DispId(8)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint CircleBackColor {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(8)]
            get;
            [DispId(8)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// In a COM interface a bool is marshalled as VARIANT_BOOL by default, so true crosses the
        /// boundary as -1 and false as 0.
        /// </summary>
        [DispId(9)]
        bool Circled {
            [DispId(9)]
            get;
            [DispId(9)]
            [param: In()]
            set;
        }
        
        [DispId(10)]
        int RotationAngle {
            [DispId(10)]
            get;
            [DispId(10)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The returned interface pointer becomes a runtime wrapper, and the COM object behind it
        /// stays referenced until that wrapper is released or collected.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        ITeePoint2D AngleToPoint([In()] double Angle, [In()] double AXRadius, [In()] double AYRadius);
        
        [DispId(12)]
        double PointToAngle([In()] int XCoord, [In()] int YCoord);
        
        /// <summary>
        /// The DispIds here are not consecutive, such as 12 followed by 401 and 501; each must keep
        /// its exact value because late-bound callers look members up by these numbers.
        /// </summary>
        [DispId(401)]
        double PointToRadius([In()] int XCoord, [In()] int YCoord);
        
        [DispId(501)]
        double CustomXRadius {
            [DispId(501)]
            get;
            [DispId(501)]
            [param: In()]
            set;
        }
        
        [DispId(601)]
        double CustomYRadius {
            [DispId(601)]
            get;
            [DispId(601)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// There is no setter, so shadow settings are changed through the object this getter
        /// returns rather than by replacing it.
        /// </summary>
        [DispId(701)]
        ITeeShadow Shadow {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(701)]
            get;
        }
        
        [DispId(30)]
        double AngleIncrement {
            [DispId(30)]
            get;
            [DispId(30)]
            [param: In()]
            set;
        }
        
        [DispId(31)]
        bool CloseCircle {
            [DispId(31)]
            get;
            [DispId(31)]
            [param: In()]
            set;
        }
        
        [DispId(32)]
        IPen Pen {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(32)]
            get;
        }
        
        [DispId(33)]
        IPointer Pointer {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(33)]
            get;
        }
        
        [DispId(34)]
        double RadiusIncrement {
            [DispId(34)]
            get;
            [DispId(34)]
            [param: In()]
            set;
        }
        
        [DispId(35)]
        IValueList AngleValues {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(35)]
            get;
        }
        
        [DispId(36)]
        IValueList RadiusValues {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(36)]
            get;
        }
        
        /// <summary>
        /// Takes a double and an int by value and returns nothing, so any result shows up only as a
        /// side effect on the COM object.
        /// </summary>
        [DispId(38)]
        void DrawRing([In()] double Value, [In()] int Z);
        
        [DispId(39)]
        IPen CirclePen {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(39)]
            get;
        }
        
        [DispId(40)]
        ICircleLabels CircleLabels {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(40)]
            get;
        }
        
        [DispId(3)]
        IBrush Brush {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
        }
        
        /// <summary>
        /// The string is passed as a BSTR that the marshaller allocates for the call and frees
        /// afterwards; a null string passes a null BSTR.
        /// </summary>
        [DispId(13)]
        void LoadBackImage([In(), MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(14)]
        void ClearBackImage();
        
        [DispId(155)]
        bool ClockWiseLabels {
            [DispId(155)]
            get;
            [DispId(155)]
            [param: In()]
            set;
        }
        
        [DispId(156)]
        bool CircleLabelsInside {
            [DispId(156)]
            get;
            [DispId(156)]
            [param: In()]
            set;
        }
        
        [DispId(115)]
        int Transparency {
            [DispId(115)]
            get;
            [DispId(115)]
            [param: In()]
            set;
        }
        
        [DispId(301)]
        IGradient CircleGradient {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(301)]
            get;
        }
        
        [DispId(302)]
        void DrawZone([In()] double Min, [In()] double Max, [In()] int Z);
        
        [DispId(303)]
        int LabelsMargin {
            [DispId(303)]
            get;
            [DispId(303)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer value, so the numeric values of its members
        /// must agree with the type library.
        /// </summary>
        [DispId(304)]
        ETreatNullsStyle TreatNulls {
            [DispId(304)]
            get;
            [DispId(304)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Arguments are matched by position; the last one, named Valu, is an OLE_COLOR with the
        /// same red-low-byte layout as CircleBackColor, and the call returns an int.
        /// </summary>
        [DispId(37)]
        int AddPolar([In()] double Angle, [In()] double Value, [In(), MarshalAs(UnmanagedType.BStr)] string ALabel, [In(), ComAliasName("stdole.OLE_COLOR")] uint Valu);
        
        /// <summary>
        /// DispId 201 is also used by IRotateFilter.Angle; this causes no clash because dispatch
        /// ids are resolved within one interface at a time.
        /// </summary>
        [DispId(201)]
        EMultiRose MultiRose {
            [DispId(201)]
            get;
            [DispId(201)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// TypeLibrary Interop.TeeChart
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("5E47BAD6-1C2B-4594-87CF-D80F300C8967")]
    public interface IRotateFilter {
        
        [DispId(201)]
        double Angle {
            [DispId(201)]
            get;
            [DispId(201)]
            [param: In()]
            set;
        }
        
        [DispId(202)]
        bool AutoSize {
            [DispId(202)]
            get;
            [DispId(202)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both accessors carry the OLE_COLOR alias, so the getter and setter exchange the same
        /// 32-bit colour layout.
        /// </summary>
        [DispId(203)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(203)]
            get;
            [DispId(203)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
    }
    
    /// <summary>
    /// TypeLibrary Interop.TeeChart
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("741E06F7-DA55-4E7A-9E07-EE991D6DA23C")]
    public interface IRotateTool {
        
        /// <summary>
        /// IRotateTool numbers its first members from 1 on its own, just as IRoseSeries does,
        /// because each interface has its own vtable and dispatch ids.
        /// </summary>
        [DispId(1)]
        bool Active {
            [DispId(1)]
            get;
            [DispId(1)]
            [param: In()]
            set;
        }
        
        [DispId(2)]
        EMouseButton Button {
            [DispId(2)]
            get;
            [DispId(2)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Declared as a method rather than a property; the returned BSTR is turned into a managed
        /// string and then freed by the marshaller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string Description();
        
        [DispId(201)]
        IPen Outline {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(201)]
            get;
        }
        
        /// <summary>
        /// A short is 16 bits wide, so only values from -32768 to 32767 can be passed or returned.
        /// </summary>
        [DispId(202)]
        short Cursor {
            [DispId(202)]
            get;
            [DispId(202)]
            [param: In()]
            set;
        }
        
        [DispId(203)]
        int Inertia {
            [DispId(203)]
            get;
            [DispId(203)]
            [param: In()]
            set;
        }
        
        [DispId(204)]
        bool Inverted {
            [DispId(204)]
            get;
            [DispId(204)]
            [param: In()]
            set;
        }
        
        [DispId(205)]
        int Speed {
            [DispId(205)]
            get;
            [DispId(205)]
            [param: In()]
            set;
        }
        
        [DispId(206)]
        ERotateToolStyle Style {
            [DispId(206)]
            get;
            [DispId(206)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// TypeLibrary Interop.TeeChart
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("08DB1236-0E01-464A-B54D-D3874F68C730")]
    public interface ISARFunction {
        
        /// <summary>
        /// Both members of this interface are double properties that can be read and written,
        /// addressed by DispIds 201 and 202.
        /// </summary>
        [DispId(201)]
        double AccelerationFactor {
            [DispId(201)]
            get;
            [DispId(201)]
            [param: In()]
            set;
        }
        
        [DispId(202)]
        double MaxStep {
            [DispId(202)]
            get;
            [DispId(202)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// TypeLibrary Interop.TeeChart
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("F6BCAEFA-1DF3-4035-8E03-B44B8021ED6A")]
    public interface ISVGExport : IExportFormat {
        
        /// <summary>
        /// Numbering starts at 11 within this interface, which extends IExportFormat; the ids must
        /// stay as the type library assigns them.
        /// </summary>
        [DispId(11)]
        int Width {
            [DispId(11)]
            get;
            [DispId(11)]
            [param: In()]
            set;
        }
        
        [DispId(12)]
        int Height {
            [DispId(12)]
            get;
            [DispId(12)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The file name is marshalled as a BSTR in the same way as in LoadBackImage.
        /// </summary>
        [DispId(13)]
        void SaveToFile([In(), MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Marshalling an object as Struct means the COM side returns a VARIANT, and the managed
        /// type of the result depends on the variant type it holds.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(14)]
        object SaveToStream();
    }
    
    /// <summary>
    /// TypeLibrary Interop.TeeChart
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("0302E2A9-B90A-4ED3-A5BC-F49BCD6A3AEC")]
    public interface IScroll {
        
        /// <summary>
        /// Like TreatNulls, this enum crosses as its underlying integer value.
        /// </summary>
        [DispId(1)]
        EChartScroll Enable {
            [DispId(1)]
            get;
            [DispId(1)]
            [param: In()]
            set;
        }
        
        [DispId(2)]
        EMouseButton MouseButton {
            [DispId(2)]
            get;
            [DispId(2)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// TypeLibrary Interop.TeeChart
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("EEEB6D2C-6D94-48CC-B2E8-E14F7316BD12")]
    public interface IScrollBarThumb {
        
        /// <summary>
        /// Brush, Gradient and Image can only be read; the thumb's appearance is changed by working
        /// on the objects these getters return.
        /// </summary>
        [DispId(201)]
        IBrush Brush {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(201)]
            get;
        }
        
        [DispId(202)]
        IGradient Gradient {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(202)]
            get;
        }
        
        [DispId(203)]
        ITeePicture Image {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(203)]
            get;
        }
        
        /// <summary>
        /// Size and Style are the only members of the thumb that can be assigned directly.
        /// </summary>
        [DispId(204)]
        int Size {
            [DispId(204)]
            get;
            [DispId(204)]
            [param: In()]
            set;
        }
        
        [DispId(205)]
        EScrollThumbStyle Style {
            [DispId(205)]
            get;
            [DispId(205)]
            [param: In()]
            set;
        }
    }
}
