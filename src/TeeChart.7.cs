#pragma warning disable 1591

namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface identifier the COM object accepts in QueryInterface; if it
    /// doesn't, casting a COM object to this type throws InvalidCastException. FDispatchable marks
    /// the interface as reachable through IDispatch, and FNonExtensible says the object adds no
    /// members at run time beyond those declared here.
    /// </summary>
    [ComImport()]
    [Guid("ED0F3735-B41A-4074-938E-B51E04E00CAF")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPointFigureSeries : TeeChart.ICustomSeries
    {
        /// <summary>
        /// This property is getter-only, so a series can't be given another marker object; its look
        /// is changed through the returned IPointer. The MarshalAs on the return makes the runtime
        /// wrap the raw interface pointer as an IPointer.
        /// </summary>
        [DispId(1)]
        IPointer Pointer
        {
            // InternalCall on a member of a ComImport interface leaves the implementation to the
            // runtime's COM interop stub. The accessor repeats the property's DispId.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 2, and IDispatch tells them apart by property-get
        /// versus property-put invoke kind, so the two ids must stay equal.
        /// </summary>
        [DispId(2)]
        bool Stairs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            // The In attribute marks the value as input only, so nothing is marshalled back to the
            // caller after the put.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            set;
        }
        
        [DispId(3)]
        bool InvertedStairs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            set;
        }
        
        [DispId(4)]
        IPen LinePen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(5)]
        EBrushStyle LineBrush
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
            set;
        }
        
        [DispId(6)]
        bool ClickableLine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DispIds in this interface are not consecutive (6, then 76, 73, 9, 81, 7, 82 and so on),
        /// and each must keep the number the component expects. Renumbering them to look tidy would
        /// make late-bound calls reach a different member or fail.
        /// </summary>
        [DispId(76)]
        int LineHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(76)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(76)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Dark3D uses DispId 73 here and in IPointer but 2 in IPointSeries. Ids are scoped to each
        /// interface, so members with the same name need not share an id.
        /// </summary>
        [DispId(73)]
        bool Dark3D
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            [param: In()]
            set;
        }
        
        [DispId(9)]
        IBrush Brush
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(81)]
        bool ColorEachLine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(81)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(81)]
            [param: In()]
            set;
        }
        
        [DispId(7)]
        IPen Outline
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(82)]
        int Transparency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(82)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(82)]
            [param: In()]
            set;
        }
        
        [DispId(201)]
        ITeeShadow Shadow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so a value cast from an int
        /// outside the declared members is still passed through unchanged.
        /// </summary>
        [DispId(202)]
        ETreatNullsStyle TreatNulls
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In()]
            set;
        }
        
        [DispId(203)]
        bool Smoothed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The five value lists below are getter-only; their contents are read or edited through
        /// IValueList, never replaced wholesale.
        /// </summary>
        [DispId(231)]
        IValueList CloseValues
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(231)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(232)]
        IValueList DateValues
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(232)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(233)]
        IValueList HighValues
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(233)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(234)]
        IValueList LowValues
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(234)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(235)]
        IValueList OpenValues
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(235)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// All five parameters are doubles passed by value in the order date, open, high, low,
        /// close. Because they share one type, the compiler won't catch two swapped arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(236)]
        int AddOHLC(
            [In()] double DateValue, 
            [In()] double OpenValue, 
            [In()] double HighValue, 
            [In()] double LowValue, 
            [In()] double CloseValue);
        
        [DispId(237)]
        double BoxSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(237)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(237)]
            [param: In()]
            set;
        }
        
        [DispId(238)]
        double ReversalAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(238)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(238)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Pointer, DownSymbol and UpSymbol are fetched by separate ids (1, 239, 240), so settings
        /// made through one returned IPointer go to whatever object the component hands back for
        /// that id.
        /// </summary>
        [DispId(239)]
        IPointer DownSymbol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(239)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(240)]
        IPointer UpSymbol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(240)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Index goes in by value and the result comes back as the return value. InternalCall adds
        /// no managed range check on Index, so any bounds handling is up to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(241)]
        int GetInversionColumn([In()] int Index);
    }
    
    /// <summary>
    /// Unlike IPointFigureSeries, this interface names no base interface, so a reference of this
    /// type reaches only the five members declared below.
    /// </summary>
    [ComImport()]
    [Guid("B1123A7B-2F66-4BED-A22B-766C628EB18B")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPointSeries
    {
        [DispId(1)]
        IPointer Pointer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2)]
        bool Dark3D
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Transparency here has DispId 201, while in IPointFigureSeries it is 82 and in IPointer
        /// it is 8990. Each interface must keep its own number.
        /// </summary>
        [DispId(201)]
        int Transparency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In()]
            set;
        }
        
        [DispId(202)]
        bool FastPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In()]
            set;
        }
        
        [DispId(203)]
        ETreatNullsStyle TreatNulls
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// This marker interface is the type returned by the Pointer properties of both series
    /// interfaces and by DownSymbol and UpSymbol, so its layout and ids serve all of those callers
    /// at once.
    /// </summary>
    [ComImport()]
    [Guid("0AA37AF4-2BC3-47A0-A02A-7EC16A2CFC4C")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPointer
    {
        /// <summary>
        /// This large DispId must stay exactly as declared, because late-bound calls for Brush are
        /// dispatched by it.
        /// </summary>
        [DispId(1610743808)]
        IBrush Brush
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2)]
        bool Draw3D
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// HorizontalSize and VerticalSize are separate 32-bit ints, each with its own getter and
        /// setter, so one can be changed without touching the other.
        /// </summary>
        [DispId(3)]
        int HorizontalSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            set;
        }
        
        [DispId(4)]
        int VerticalSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            set;
        }
        
        [DispId(5)]
        bool InflateMargins
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
            set;
        }
        
        [DispId(6)]
        IPen Pen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(7)]
        EPointerStyle Style
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In()]
            set;
        }
        
        [DispId(8)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In()]
            set;
        }
        
        [DispId(73)]
        bool Dark3D
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Every argument is an input value: DC, px, py, tmpHoriz and tmpVert travel as 32-bit
        /// ints, and AColor is tagged stdole.OLE_COLOR through ComAliasName while marshalling as a
        /// uint. AStyle is an argument of its own, separate from the Style property in this
        /// declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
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
        /// Gradient is getter-only like Brush and Pen, so it is configured through the returned
        /// IGradient rather than replaced.
        /// </summary>
        [DispId(2101)]
        IGradient Gradient
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(8990)]
        int Transparency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8990)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8990)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Shadow carries DispId 9999 here but 201 in IPointFigureSeries, so each interface's
        /// member needs its own id.
        /// </summary>
        [DispId(9999)]
        ITeeShadow Shadow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9999)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
