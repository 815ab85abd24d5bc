/*
 * Declares managed views of COM interfaces from a charting type library, so .NET code can drive
 * gauge series, gauge pointers, gradients and a grayscale filter that live in unmanaged objects.
 * None of these interfaces has a managed implementation. Callers get them by casting or querying a
 * COM object, or through properties such as IGaugeSeries.CircleGradient that return other
 * interfaces declared here. Every call goes through the runtime-callable wrapper, either by vtable
 * slot or by dispatch ID. Each Guid, DispId, member order and signature must therefore match the
 * type library exactly.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime never expects a managed class to implement this; the Guid is the
    /// interface ID used when querying the COM object, so changing it makes every cast from a chart
    /// object fail with InvalidCastException. Members inherited from ICircledSeries take the
    /// earlier vtable slots, and the members below follow in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("68DD1926-29E7-463C-9C94-5170D8D9C3AD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IGaugeSeries : ICircledSeries {
        
        /// <summary>
        /// For early-bound calls the slot comes from the position of this declaration, not from the
        /// DispId. Inserting, removing or reordering members shifts every later slot and makes
        /// calls land on the wrong unmanaged method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int XRadius {
            // Each accessor repeats the property's DispId, so late-bound get and put calls reach
            // the same dispatch member as the property itself.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int YRadius {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// XCenter, YCenter, CircleWidth and CircleHeight declare only a getter, so managed code
        /// cannot assign them; any change to them has to come from the unmanaged side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int XCenter {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int YCenter {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int CircleWidth {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int CircleHeight {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        /// <summary>
        /// ComAliasName keeps the OLE_COLOR type-library alias while the value travels as a plain
        /// 32-bit unsigned integer, so managed code passes raw OLE_COLOR values rather than
        /// System.Drawing.Color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint CircleBackColor {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool Circled {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int RotationAngle {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The result is marshalled as a COM interface pointer and wrapped in a runtime-callable
        /// wrapper, so the returned ITeePoint2D is itself a COM object rather than a managed
        /// struct; all three inputs are in-only doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITeePoint2D AngleToPoint([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double AXRadius, [System.Runtime.InteropServices.InAttribute()] double AYRadius);
        
        /// <summary>
        /// PointToAngle takes integer coordinates and returns a double, so fractional positions
        /// cannot be passed. Its DispId 12 and the 401 that follows show that dispatch numbering is
        /// not contiguous.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double PointToAngle([System.Runtime.InteropServices.InAttribute()] int XCoord, [System.Runtime.InteropServices.InAttribute()] int YCoord);
        
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        double PointToRadius([System.Runtime.InteropServices.InAttribute()] int XCoord, [System.Runtime.InteropServices.InAttribute()] int YCoord);
        
        /// <summary>
        /// CustomXRadius and CustomYRadius are doubles with their own DispIds (501 and 601),
        /// separate from the integer XRadius and YRadius above, so setting one pair is a different
        /// call from setting the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        double CustomXRadius {
            [System.Runtime.InteropServices.DispIdAttribute(501)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(501)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(601)]
        double CustomYRadius {
            [System.Runtime.InteropServices.DispIdAttribute(601)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(601)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Shadow is read-only and returns a sub-object; its settings are changed through the
        /// returned ITeeShadow interface rather than by assigning a new object here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(701)]
        ITeeShadow Shadow {
            [System.Runtime.InteropServices.DispIdAttribute(701)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Center and EndPoint both return IPointer. Both are read-only, so only their contents can
        /// be changed, and EndPoint's DispId 203 follows Center's 201 with CircleGradient's 202 in
        /// between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        IPointer Center {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        IGradient CircleGradient {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        IPointer EndPoint {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        bool FullRepaint {
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Maximum and Minimum are doubles with separate setters, so they are assigned one at a
        /// time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        double Maximum {
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        double Minimum {
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        int MinorTickDistance {
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        int HandDistance {
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        EHandStyle HandStyle {
            [System.Runtime.InteropServices.DispIdAttribute(209)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(209)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        bool LabelsInside {
            [System.Runtime.InteropServices.DispIdAttribute(210)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(210)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TotalAngle and Value are doubles with DispIds 211 and 212, and Axis, the last member,
        /// jumps to DispId 301.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        double TotalAngle {
            [System.Runtime.InteropServices.DispIdAttribute(211)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(211)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        double Value {
            [System.Runtime.InteropServices.DispIdAttribute(212)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(212)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Axis returns a live IAxis interface marshalled as a COM pointer and has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        IAxis Axis {
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Interface ID for the gauge pointer. It extends IPointer and redeclares same-named members
    /// such as Brush, Pen, Style and Visible. In C# a call through a variable typed as
    /// IGaugeSeriesPointer binds to these declarations and their slots after the IPointer slots,
    /// while a call through an IPointer variable binds to the base declarations.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C28E94CB-2C91-4FAC-8BA1-8C109461028F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IGaugeSeriesPointer : IPointer {
        
        /// <summary>
        /// This DispId is copied exactly from the type library and must stay unchanged for
        /// late-bound access to Brush to resolve.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        IBrush Brush {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool Draw3D {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// HorizontalSize and VerticalSize are separate integers, so the pointer's width and height
        /// are set independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int HorizontalSize {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int VerticalSize {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool InflateMargins {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        IPen Pen {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        EPointerStyle Style {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Dark3D sits between Visible and DrawPointer in declaration order but carries DispId 73;
        /// the vtable slot follows the position, not the number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        bool Dark3D {
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Every argument is passed by value and marked in-only, so DrawPointer returns nothing and
        /// reports no output through its parameters. AColor travels as an OLE_COLOR integer and
        /// AStyle as an EPointerStyle enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void DrawPointer([System.Runtime.InteropServices.InAttribute()] int DC, [System.Runtime.InteropServices.InAttribute()] bool Is3D, [System.Runtime.InteropServices.InAttribute()] int px, [System.Runtime.InteropServices.InAttribute()] int py, [System.Runtime.InteropServices.InAttribute()] int tmpHoriz, [System.Runtime.InteropServices.InAttribute()] int tmpVert, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint AColor, [System.Runtime.InteropServices.InAttribute()] EPointerStyle AStyle);
        
        [System.Runtime.InteropServices.DispIdAttribute(2101)]
        IGradient Gradient {
            [System.Runtime.InteropServices.DispIdAttribute(2101)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Transparency is a plain integer; no range is enforced on the managed side, so any check
        /// happens in the unmanaged object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8990)]
        int Transparency {
            [System.Runtime.InteropServices.DispIdAttribute(8990)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8990)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispIds are scoped per interface, so this Shadow uses 9999 while IGaugeSeries.Shadow
        /// uses 701 without any clash.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9999)]
        ITeeShadow Shadow {
            [System.Runtime.InteropServices.DispIdAttribute(9999)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GaugeStyle, typed EGaugePointerStyles, is separate from Style, typed EPointerStyle,
        /// above; each is read and written through its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        EGaugePointerStyles GaugeStyle {
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// IGradient has no base interface besides the IDispatch-derived one implied by the dual flags.
    /// It is obtained from properties such as IGaugeSeries.CircleGradient and
    /// IGaugeSeriesPointer.Gradient, so changes made through it apply to the object that returned
    /// it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("22F8B8DE-1EEF-45CD-9E2D-679F29C80BDD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IGradient {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        EGradientDirection Direction {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// StartColor, EndColor and MidColor all carry OLE_COLOR as uint on both getter and setter,
        /// so a value read from one can be written to another unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint StartColor {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint EndColor {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint MidColor {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// RadialX, RadialY and Balance are integers passed straight to the unmanaged gradient
        /// without managed validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int RadialX {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int RadialY {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        int Balance {
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// When a C# caller omits OwnerChart, the compiler inserts -1 at the call site. Changing
        /// this default here does not affect already compiled callers until they are rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void ShowEditor([System.Runtime.InteropServices.InAttribute()] bool OnlyStartColor, [System.Runtime.InteropServices.InAttribute()] int OwnerChart = -1);
        
        /// <summary>
        /// Angle comes after ShowEditor in declaration order even though its DispId 203 is lower;
        /// moving it to sort by DispId would shift its vtable slot and break early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        int Angle {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SubGradient returns a nested ISubGradient interface and is read-only, like the other
        /// sub-object properties in this document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        ISubGradient SubGradient {
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// UseMiddleColor is declared last, so it holds the final vtable slot of IGradient. Any new
        /// member must be added only after it, to keep the existing slots in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        bool UseMiddleColor {
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Interface ID for the grayscale filter. Its only member, Method, reads and writes an
    /// EGrayMethod value through DispId 201.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8D5DE245-118C-4575-8BE7-A3B7747C4E58")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IGrayScaleFilter {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        EGrayMethod Method {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
