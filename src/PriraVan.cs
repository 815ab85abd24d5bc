/*
 * Declares managed views of COM interfaces from a charting component: a linear gauge, a link
 * annotation tool and a MACD function. None has a managed implementation. Each is marked ComImport
 * with a fixed GUID, so casting a COM object to it queries for that interface ID, and every
 * accessor and method forwards to the native object through a runtime-callable wrapper. Properties
 * that return other chart objects hand back interface pointers, which the runtime wraps in turn,
 * so callers reach a gauge's face, ticks or axis without creating anything themselves.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// The GUID must equal the interface ID the native object answers to, or casts to this
    /// interface fail. Declaration order fixes the vtable slot of each member, so members must not
    /// be reordered, inserted or removed.
    /// </summary>
    [ComImport]
    [Guid("8BCE5C9A-BA4D-41DA-946D-1DD9EEC6B394")]
    [TypeLibType((short)4160)]
    public interface ILinearGauge : ICustomGaugeMinMax
    {
        /// <summary>
        /// Read-only: the reference itself can't be replaced from managed code; only the returned
        /// shape object can be changed.
        /// </summary>
        [DispId(1610743808)]
        ITeeShape Face
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The getter and setter share one dispatch ID, so late-bound callers reach both through
        /// the same ID with a get or put flag.
        /// </summary>
        [DispId(203)]
        double Value
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [param: In]
            set;
        }

        [DispId(201)]
        ITeeRect CustomBounds
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The uint carries an OLE_COLOR value, not a managed Color; cast it to int and pass it to
        /// ColorTranslator.FromOle to get a System.Drawing.Color.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPaletteColor([In] int Index);

        /// <summary>
        /// The parameters are two corner coordinates, not a size. Per their names, (10, 20, 110,
        /// 70) gives a 100 by 50 area.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void SetCustomBounds([In] int ALeft, [In] int ATop, [In] int ARight, [In] int ABottom);

        [DispId(205)]
        IFramedBorder Frame
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// GreenLine and RedLine share one range interface type and differ only by which native
        /// object each returns.
        /// </summary>
        [DispId(301)]
        IGaugePointerRange GreenLine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(303)]
        bool Horizontal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(303)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(303)]
            [param: In]
            set;
        }

        /// <summary>
        /// Maximum and Minimum are doubles, while MinorTickDistance below is an int, so callers
        /// convert when they derive tick spacing from the range.
        /// </summary>
        [DispId(304)]
        double Maximum
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(304)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(304)]
            [param: In]
            set;
        }

        [DispId(305)]
        double Minimum
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(305)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(305)]
            [param: In]
            set;
        }

        [DispId(306)]
        int MinorTickDistance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(306)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(306)]
            [param: In]
            set;
        }

        /// <summary>
        /// MinorTicks, Ticks, MaxValueIndicator and Hand all return the same pointer interface
        /// type, so code written against one works on any of them.
        /// </summary>
        [DispId(307)]
        IGaugeSeriesPointer MinorTicks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(307)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(308)]
        IGaugePointerRange RedLine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(308)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(309)]
        IGaugeSeriesPointer Ticks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(309)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(401)]
        IGaugeSeriesPointer MaxValueIndicator
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(401)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A plain bool here is marshaled by COM interop's default as VARIANT_BOOL.
        /// </summary>
        [DispId(402)]
        bool UseValueColorPalette
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(402)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(402)]
            [param: In]
            set;
        }

        [DispId(403)]
        ITeeShape ValueArea
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(403)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(404)]
        bool Embedded
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(404)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(404)]
            [param: In]
            set;
        }

        [DispId(405)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(405)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(405)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returns an axis interface pointer wrapped by the runtime; changes made through it act on
        /// the gauge's own axis object.
        /// </summary>
        [DispId(406)]
        IAxis Axis
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(406)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(407)]
        IGaugeSeriesPointer Hand
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(407)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Derives from IAnnotationTool and repeats annotation members such as Position, Shape and Text
    /// with their own dispatch IDs.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("41EEDF46-D1AE-4D44-BC0D-8868D7C82E49")]
    public interface ILinkTool : IAnnotationTool
    {
        [DispId(2)]
        EAnnotationPosition Position
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            set;
        }

        [DispId(3)]
        ITextShape Shape
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The managed string is converted to a BSTR on the way in and back from one on the way
        /// out; a null string crosses as a null BSTR.
        /// </summary>
        [DispId(4)]
        string Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(201)]
        IAnnotationCallout Callout
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        ETextAlignment TextAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In]
            set;
        }

        /// <summary>
        /// The coordinates go in as plain ints and the result comes back as a bool, so callers can
        /// test a point against the tool directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        bool Clicked([In] int X, [In] int Y);

        [DispId(204)]
        int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [param: In]
            set;
        }

        [DispId(205)]
        int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [param: In]
            set;
        }

        /// <summary>
        /// The cursor is a 16-bit value as declared; the meaning of each value is left to the
        /// native side.
        /// </summary>
        [DispId(206)]
        short Cursor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            [param: In]
            set;
        }

        /// <summary>
        /// Left and Top set position independently of Width and Height, so moving the tool needs no
        /// size change.
        /// </summary>
        [DispId(207)]
        int Left
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            [param: In]
            set;
        }

        [DispId(208)]
        int Top
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(208)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(208)]
            [param: In]
            set;
        }

        [DispId(209)]
        bool AutoSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(209)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(209)]
            [param: In]
            set;
        }

        /// <summary>
        /// Unlike CustomBounds on the gauge, this return has no interface marshaling attribute, so
        /// it is marshaled as TeeRect itself is declared.
        /// </summary>
        [DispId(210)]
        TeeRect Bounds
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(210)]
            get;
        }

        /// <summary>
        /// Like SetCustomBounds, it takes edges in left, top, right, bottom order, not a width and
        /// height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        void SetBounds([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        /// <summary>
        /// The enum selects the units that Left and Top are read in, so setting it changes how
        /// those numbers are read.
        /// </summary>
        [DispId(213)]
        EPositionUnits PositionUnits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(213)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(213)]
            [param: In]
            set;
        }

        [DispId(302)]
        string Hint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(302)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(302)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Strings cross as BSTRs in both directions, as with Text and Hint.
        /// </summary>
        [DispId(303)]
        string URL
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(303)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(303)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Declares no base interface, so only these four members are reachable through this view.
    /// </summary>
    [Guid("2A1E548E-0C7C-4602-846E-8C7600EF8BD6")]
    [TypeLibType((short)4160)]
    [ComImport]
    public interface IMACDFunction
    {
        /// <summary>
        /// Period2 is a double while Period3 is an int, so assigning one period to the other needs
        /// an explicit conversion or loses the fraction.
        /// </summary>
        [DispId(1)]
        double Period2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }

        /// <summary>
        /// MACDExp and Histogram return series objects owned by the native function; their values
        /// can be read through the returned ISeries.
        /// </summary>
        [DispId(2)]
        ISeries MACDExp
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        ISeries Histogram
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        int Period3
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            set;
        }
    }
}
