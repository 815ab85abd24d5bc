/*
 * Declares COM interfaces through which managed code drives an external charting component: a tool
 * for dragging and resizing Gantt bars, a gauge hand, and a gauge range marker. Every member is a
 * bodyless InternalCall stub on a ComImport interface, so the runtime forwards each property
 * access or DrawPointer call to the COM object by the dispatch ID on the accessor. IGaugeHand and
 * IGaugePointerRange declare their shared members with identical dispatch IDs and differ only in
 * their last two members. Brush, Pen, Gradient and Shadow are get-only, so their settings change
 * through the returned interface.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Extends ICustomToolSeries, so a reference of this type also exposes that base interface's
    /// members. The GUID has to match the interface ID the component registers, or casting a COM
    /// object to this interface throws InvalidCastException.
    /// </summary>
    [GuidAttribute("2D86BDF6-9FEA-4E13-89B5-DDAB0AB328DF")]
    [TypeLibTypeAttribute(((short)(4160)))]
    [ComImport()]
    public interface IGanttTool : ICustomToolSeries
    {
        /// <summary>
        /// Marshalled as UnmanagedType.Struct, so the value crosses as a VARIANT, not a typed
        /// interface pointer, and the caller must cast what comes back.
        /// </summary>
        [DispId(14)]
        object Series
        {
            // No accessor here has a body; because of InternalCall the runtime sends the call to
            // the COM object, and a failing HRESULT comes back as a COMException.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // In() marks the value as flowing only into the component; nothing is copied back to
            // the caller.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Dispatch IDs 301 to 306 apply only within this interface; 301 on the gauge interfaces
        /// names an unrelated member.
        /// </summary>
        [DispId(301)]
        bool AllowDrag
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(301)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(301)]
            [param: In()]
            set;
        }

        [DispId(302)]
        bool AllowResize
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(302)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(302)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Both cursor properties are 16-bit shorts; the meaning of each value is set by the
        /// component, not by anything declared here.
        /// </summary>
        [DispId(303)]
        short CursorDrag
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(303)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(303)]
            [param: In()]
            set;
        }

        [DispId(304)]
        short CursorResize
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(304)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(304)]
            [param: In()]
            set;
        }

        [DispId(305)]
        int MinPixels
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(305)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(305)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Get-only and returned as an IGanttSeries interface pointer, whereas Series crosses as an
        /// untyped variant.
        /// </summary>
        [DispId(306)]
        IGanttSeries Gantt
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(306)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
 
    /// <summary>
    /// Derives from IGaugeSeriesPointer. Every member up to GaugeStyle uses the same dispatch ID as
    /// in IGaugePointerRange, so a signature change to one shared member should be mirrored there
    /// to keep both interfaces calling the component alike.
    /// </summary>
    [GuidAttribute("C420F44D-7988-4188-A83D-36BAE7FCB02D")]
    [TypeLibTypeAttribute(((short)(4160)))]
    [ComImport()]
    public interface IGaugeHand : IGaugeSeriesPointer
    {
        /// <summary>
        /// No setter is declared, so the fill is changed by setting members on the returned IBrush,
        /// not by assigning a new brush.
        /// </summary>
        [DispId(1610743808)]
        IBrush Brush
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        bool Draw3D
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Horizontal and vertical sizes are separate ints under IDs 3 and 4; neither is checked on
        /// the managed side before it reaches the component.
        /// </summary>
        [DispId(3)]
        int HorizontalSize
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            set;
        }

        [DispId(4)]
        int VerticalSize
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            set;
        }

        [DispId(5)]
        bool InflateMargins
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Get-only like Brush; outline settings are changed on the returned IPen.
        /// </summary>
        [DispId(6)]
        IPen Pen
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes an EPointerStyle, the same enum DrawPointer receives as AStyle; GaugeStyle further
        /// down is a separate property with its own enum and dispatch ID.
        /// </summary>
        [DispId(7)]
        EPointerStyle Style
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In()]
            set;
        }

        [DispId(8)]
        bool Visible
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In()]
            set;
        }

        [DispId(73)]
        bool Dark3D
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(73)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(73)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Position, sizes, colour and style are all passed as arguments, so each call supplies
        /// them itself. AColor carries the stdole OLE_COLOR alias as a uint, and DC crosses as a
        /// 32-bit int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void DrawPointer(
            [In()] int DC, 
            [In()] bool Is3D, 
            [In()] int px, 
            [In()] int py, 
            [In()] int tmpHoriz, 
            [In()] int tmpVert, 
            [In()] [ComAliasName("stdole.OLE_COLOR")] uint AColor, 
            [In()] EPointerStyle AStyle);

        /// <summary>
        /// Get-only; gradient settings are changed on the returned IGradient.
        /// </summary>
        [DispId(2101)]
        IGradient Gradient
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A plain int with no range check on the managed side; any value, negative ones included,
        /// is passed straight to the COM object.
        /// </summary>
        [DispId(8990)]
        int Transparency
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(8990)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(8990)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Get-only; shadow settings are changed on the returned ITeeShadow.
        /// </summary>
        [DispId(9999)]
        ITeeShadow Shadow
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(9999)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Uses EGaugePointerStyles under ID 301, distinct from Style's EPointerStyle under ID 7,
        /// so setting one does not go through the other's dispatch ID.
        /// </summary>
        [DispId(301)]
        EGaugePointerStyles GaugeStyle
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(301)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(301)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Distance and Offset appear only on the hand; IGaugePointerRange uses IDs 201 and 202 for
        /// StartValue and EndValue instead.
        /// </summary>
        [DispId(401)]
        int Distance
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(401)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(401)]
            [param: In()]
            set;
        }

        [DispId(402)]
        int Offset
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(402)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(402)]
            [param: In()]
            set;
        }
    }
 
    /// <summary>
    /// Repeats IGaugeHand's declarations with identical dispatch IDs, then replaces Distance and
    /// Offset with a start and end value.
    /// </summary>
    [GuidAttribute("E378667B-ECBD-4516-B1A2-E9694AD5DCB7")]
    [TypeLibTypeAttribute(((short)(4160)))]
    [ComImport()]
    public interface IGaugePointerRange : IGaugeSeriesPointer
    {
        /// <summary>
        /// Same get-only sub-object pattern as on the hand; Pen, Gradient and Shadow below follow
        /// it too.
        /// </summary>
        [DispId(1610743808)]
        IBrush Brush
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
 
        [DispId(2)]
        bool Draw3D
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            set;
        }

        [DispId(3)]
        int HorizontalSize
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            set;
        }

        [DispId(4)]
        int VerticalSize
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            set;
        }

        [DispId(5)]
        bool InflateMargins
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
            set;
        }

        [DispId(6)]
        IPen Pen
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(7)]
        EPointerStyle Style
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In()]
            set;
        }

        [DispId(8)]
        bool Visible
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In()]
            set;
        }

        [DispId(73)]
        bool Dark3D
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(73)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(73)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Same signature and dispatch ID as the hand's DrawPointer, so drawing code can pass
        /// identical arguments to either pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void DrawPointer(
            [In()] int DC, 
            [In()] bool Is3D, 
            [In()] int px, 
            [In()] int py, 
            [In()] int tmpHoriz, 
            [In()] int tmpVert, 
            [In()] [ComAliasName("stdole.OLE_COLOR")] uint AColor, 
            [In()] EPointerStyle AStyle);

        [DispId(2101)]
        IGradient Gradient
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(8990)]
        int Transparency
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(8990)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(8990)]
            [param: In()]
            set;
        }

        [DispId(9999)]
        ITeeShadow Shadow
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(9999)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(301)]
        EGaugePointerStyles GaugeStyle
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(301)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(301)]
            [param: In()]
            set;
        }

        /// <summary>
        /// EndValue comes before StartValue and has the lower ID. Nothing here enforces an
        /// ordering: setting StartValue to 80 and then EndValue to 20 is passed through exactly as
        /// given.
        /// </summary>
        [DispId(201)]
        double EndValue
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A double with no managed-side validation; NaN or infinity reaches the component
        /// unchanged.
        /// </summary>
        [DispId(202)]
        double StartValue
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In()]
            set;
        }
    }
}
