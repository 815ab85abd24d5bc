/*
 * Declares COM interfaces through which .NET code drives three TeeChart series types (a calendar
 * series, a callout marker and a candle series), with no managed implementation behind them. Every
 * accessor and method is an InternalCall stub that the runtime forwards to the COM object behind a
 * runtime-callable wrapper. Callers get an interface by casting a COM object. They read
 * sub-objects such as pens, brushes, gradients and value lists through interface-typed getters,
 * then set properties or call methods on those. Early-bound calls go by vtable slot in declaration
 * order, and late-bound calls go by DispId, so both must stay in step with the type library.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;

    /// <summary>
    /// The Guid is the interface ID that a cast sends to QueryInterface; if the object lacks it,
    /// the cast throws InvalidCastException. TypeLibType 4160 is TypeLibTypeFlags.FDual plus
    /// FDispatchable (0x40 + 0x1000), which marks the interface as dual: it can be called through
    /// the vtable or through IDispatch.
    /// </summary>
    [ComImport]
    [Guid("9EA70AD9-CA8A-488E-B9D6-801C1FEE084E")]
    [TypeLibType(4160)]
    public interface ICalendarSeries {
        [DispId(1)]
        double Date {
            // With no body and InternalCall set, the runtime supplies the call. Getter and setter
            // share DispId 1, so a late-bound client reaches both through one id, as property get
            // and property put.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The property is read-only here. To change how day cells look, set properties on the
        /// object it returns, which is marshalled back as an interface wrapper.
        /// </summary>
        [DispId(2)]
        ICalendarCell Days {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(3)]
        ICalendarCellUpper Months {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        ICalendarCell Trailing {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5)]
        ICalendarCell Sunday {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(6)]
        ICalendarCell Today {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(7)]
        ICalendarCellUpper Weekdays {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The interface is not marked PreserveSig, so a failing HRESULT from this call, or from
        /// any other member, is raised as an exception instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void NextMonth();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void PreviousMonth();

        /// <summary>
        /// TeeRect comes back by value, so its managed field layout must match the native structure
        /// field for field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        TeeRect RectCell([In] int Column, [In] int Row);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        int Rows();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        TeeRect SeriesRect();
        
        /// <summary>
        /// This DispId 8 member is declared after the methods with ids 9 to 13. Declaration order
        /// sets the vtable slot, not the id, so sorting members by id would send early-bound calls
        /// to the wrong slot.
        /// </summary>
        [DispId(8)]
        bool NextButtonVisible {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [param: In]
            set;
        }
        
        [DispId(14)]
        bool PreviousButtonVisible {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            [param: In]
            set;
        }

        /// <summary>
        /// X and Y go in as plain ints. The out DateTime is marshalled from an OLE Automation DATE,
        /// and the bool result uses COM interop's default VARIANT_BOOL form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        bool ClickedDate([In] int X, [In] int Y, out System.DateTime ADate);
    }

    /// <summary>
    /// The interface derives from IPointer, but for a ComImport interface the runtime lays out only
    /// the members declared here after the IDispatch slots. These declarations, including those
    /// whose names look like pointer settings, therefore fill this interface's own vtable in the
    /// order written.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [Guid("383F4AF1-6ED7-4110-80F6-E3A6BB32B487")]
    public interface ICallout : TeeChart.IPointer {
        /// <summary>
        /// Read-only: it returns the brush object, and changes are made through that object. The
        /// getter repeats the property's DispId, as every accessor in this file does.
        /// </summary>
        [DispId(0x60020000)]
        IBrush Brush {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        bool Draw3D {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [param: In]
            set;
        }
        
        [DispId(3)]
        int HorizontalSize {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [param: In]
            set;
        }
        
        [DispId(4)]
        int VerticalSize {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [param: In]
            set;
        }
        
        [DispId(5)]
        bool InflateMargins {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [param: In]
            set;
        }
        
        [DispId(6)]
        IPen Pen {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// EPointerStyle crosses the boundary as its underlying integer, so its enum values must
        /// match the numbers the type library defines.
        /// </summary>
        [DispId(7)]
        EPointerStyle Style {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [param: In]
            set;
        }

        [DispId(8)]
        bool Visible {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [param: In]
            set;
        }

        [DispId(0x49)]
        bool Dark3D {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// All eight arguments are inputs. The colour travels as a 32-bit OLE_COLOR value, and the
        /// style travels as the integer value of the enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void DrawPointer([In] int DC, [In] bool Is3D, [In] int px, [In] int py, [In] int tmpHoriz, [In] int tmpVert, [In, ComAliasName("stdole.OLE_COLOR")] uint AColor, [In] EPointerStyle AStyle);
        
        [DispId(0x0835)]
        IGradient Gradient {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0835)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x231e)]
        int Transparency {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x231e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x231e)]
            [param: In]
            set;
        }
        
        [DispId(0x270f)]
        ITeeShadow Shadow {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x270f)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This member and the three after it use ids 0xc9 to 0xcc and sit after Shadow in the
        /// vtable. New members must be appended after Distance, not inserted between them.
        /// </summary>
        [DispId(0xc9)]
        IPen Arrow {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0xca)]
        EArrowHeadStyle ArrowHead {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            [param: In]
            set;
        }
        
        [DispId(0xcb)]
        int ArrowHeadSize {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
            [param: In]
            set;
        }
        
        [DispId(0xcc)]
        int Distance {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// As with the callout interface, the base IPointSeries does not supply vtable slots here. Only
    /// the members below, in this order, make up this interface's own slots.
    /// </summary>
    [ComImport]
    [Guid("D6AE5BB6-0094-445F-A784-A3EF266E99E7")]
    [TypeLibType(4160)]
    public interface ICandleSeries : IPointSeries {
        /// <summary>
        /// Read-only: it returns the pointer sub-object, whose style, size and visibility are set
        /// through that object.
        /// </summary>
        [DispId(1)]
        IPointer Pointer {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2)]
        bool Dark3D {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [param: In]
            set;
        }

        /// <summary>
        /// Ids are per interface: 0xc9 is Transparency here, while ICalendarSeries uses the same
        /// number for ClickedDate.
        /// </summary>
        [DispId(0xc9)]
        int Transparency {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
            [param: In]
            set;
        }

        [DispId(0xca)]
        bool FastPoint {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            [param: In]
            set;
        }

        [DispId(0xcb)]
        ETreatNullsStyle TreatNulls {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
            [param: In]
            set;
        }
        
        [DispId(0x23)]
        ECandleStyle CandleStyle {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
            [param: In]
            set;
        }
        
        [DispId(0x24)]
        int CandleWidth {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The getters for close, date, high, low and open values each return an IValueList. The
        /// data for each candle field is read or changed through those objects, not through scalar
        /// properties.
        /// </summary>
        [DispId(0x1e)]
        IValueList CloseValues {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x1f)]
        IValueList DateValues {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ComAliasName on the property, the getter return and the setter parameter only records
        /// the OLE_COLOR type name in metadata. The value is still passed as a plain 32-bit
        /// unsigned integer.
        /// </summary>
        [DispId(0x25)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DownCloseColor {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(0x20)]
        IValueList HighValues {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x21)]
        IValueList LowValues {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x22)]
        IValueList OpenValues {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x26)]
        bool ShowCloseTick {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
            [param: In]
            set;
        }
        
        [DispId(0x27)]
        bool ShowOpenTick {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// DispId 40 is decimal and equals 0x28, which continues the 0x26 and 0x27 ids of the two
        /// tick flags above.
        /// </summary>
        [DispId(40)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint UpCloseColor {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// The five doubles are passed positionally in the order date, open, high, low, close, so
        /// swapping arguments swaps candle fields without any error. ALabel goes as a BSTR.
        /// DefaultParameterValue records "" and 0x20000000 in metadata as the defaults for the
        /// label and colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        int AddCandle([In] double DateValue, [In] double OpenValue, [In] double HighValue, [In] double LowValue, [In] double CloseValue, [In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string ALabel, [In, DefaultParameterValue((uint) 0x20000000), ComAliasName("stdole.OLE_COLOR")] uint AColor);
        
        /// <summary>
        /// Members added after AddCandle use the 0x12d to 0x132 range. They follow AddCandle in the
        /// vtable and must keep this order.
        /// </summary>
        [DispId(0x12d)]
        IPen HighLowPen {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ECandleColorStyle is passed as its integer value, so its values must line up with the
        /// native enumeration.
        /// </summary>
        [DispId(0x12e)]
        ECandleColorStyle ColorStyle {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
            [param: In]
            set;
        }
        
        [DispId(0x12f)]
        IGradient UpCloseGradient {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x130)]
        IGradient DownCloseGradient {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x131)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint OpenTickColor {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Like OpenTickColor above, this is a read-write OLE_COLOR carried as uint. Unlike the
        /// pens and gradients, it is set directly on the series.
        /// </summary>
        [DispId(0x132)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint CloseTickColor {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
    }
}
