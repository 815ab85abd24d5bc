/*
 * Declares managed views of COM dual interfaces: moving-average and OBV function settings, a
 * save-and-export set, a nearest-point tool, a numeric gauge with its text markers, and an
 * organisation series with its items. No member has a managed body. Every accessor and method is
 * InternalCall with MethodCodeType.Runtime, so the runtime forwards each call to the COM object
 * behind the reference and converts each argument and result as its MarshalAs attribute says. A
 * COM reference is cast to one of these interfaces, which queries for its Guid; if the Guid does
 * not match a native interface, the cast throws InvalidCastException. Several getters return other
 * interfaces declared here (the gauge returns INumericMarker, the series returns
 * IOrgItemCollection and IOrgItem), so callers walk from a gauge or series down to its parts.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Holds one boolean setting. FDual lets each member be reached either through its vtable slot
    /// or through IDispatch by DispId, so the declaration order and the DispIds must both keep
    /// matching the native type library.
    /// </summary>
    [Guid("6F5CD60C-B020-4D75-B464-D04A56618E3D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IMovingAvgFunction
    {
        /// <summary>
        /// VariantBool returns a 16-bit VARIANT_BOOL, with true as -1 and false as 0. The setter
        /// has no MarshalAs, but bool on a COM interface defaults to the same VARIANT_BOOL form.
        /// </summary>
        [DispId(1)]
        bool Weighted
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            set;
        }
    }
    
    /// <summary>
    /// Groups three save calls that differ only in where the result goes: a named file, or a value
    /// handed back to the caller. Each takes the same IncludeData flag and passes it through
    /// unchanged.
    /// </summary>
    [Guid("FA1275A7-13D3-48B7-8B25-C3DFCC194DAF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface INativeExport
    {
        /// <summary>
        /// FileName crosses as a BSTR, and a null string becomes a null BSTR, so the COM object
        /// decides what an empty or missing name means. A failing HRESULT from the call surfaces as
        /// a managed exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] [MarshalAs(UnmanagedType.VariantBool)] bool IncludeData);

        /// <summary>
        /// Struct on an object return means a VARIANT comes back. The runtime turns it into
        /// whatever managed type matches the variant type, so callers should check the runtime type
        /// before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(2)]
        object SaveToStream([In] [MarshalAs(UnmanagedType.VariantBool)] bool IncludeData);

        /// <summary>
        /// DispIds need not be contiguous: 1, 2 and 201 only have to match the type library for
        /// late-bound calls to reach the right member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(201)]
        object SaveToBase64Stream([In] [MarshalAs(UnmanagedType.VariantBool)] bool IncludeData);
    }
    
    /// <summary>
    /// Exposes the settings of a tool bound to a series. The series is held as a VARIANT, and the
    /// brush and pen come back as live interfaces.
    /// </summary>
    [Guid("2383D6A7-DA68-4601-A47C-B29726E93DEA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface INearestTool : ICustomToolSeries
    {
        /// <summary>
        /// The setter wraps the managed value in a VARIANT. Passing a COM object wrapper sends its
        /// interface pointer inside the variant, and reading the property back yields a managed
        /// object or wrapper of whatever variant type the COM object stores.
        /// </summary>
        [DispId(14)]
        object Series
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(14)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(14)]
            set;
        }
        /// <summary>
        /// There is no setter, so the brush is changed through the members of the returned IBrush
        /// rather than by replacing it. Interface marshaling gives the caller a runtime wrapper
        /// around the native object.
        /// </summary>
        [DispId(2)]
        IBrush Brush
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// Passed as VARIANT_BOOL in both directions, like the other boolean properties in this
        /// file.
        /// </summary>
        [DispId(3)]
        bool DrawLine
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            set;
        }
        
        [DispId(4)]
        bool FullRepaint
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4)]
            set;
        }
        /// <summary>
        /// Read-only for the same reason as Brush: edit the returned IPen in place.
        /// </summary>
        [DispId(5)]
        IPen Pen
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }
        
        /// <summary>
        /// I4 means a signed 32-bit value crosses unchanged. Any range limit is enforced, if at
        /// all, by the COM object.
        /// </summary>
        [DispId(7)]
        int Size
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(7)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(7)]
            set;
        }
        
        /// <summary>
        /// The enum crosses as a 32-bit integer, so each ENearestToolStyle member must equal the
        /// native constant. Casting an undefined integer to the enum still sends that number.
        /// </summary>
        [DispId(8)]
        TeeChart.ENearestToolStyle Style
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8)]
            set;
        }
        
        /// <summary>
        /// Although Point is declared last, its DispId is 1. Late-bound calls use the DispId, while
        /// early-bound calls use the declaration position, so moving this member would change only
        /// its vtable slot.
        /// </summary>
        [DispId(1)]
        int Point
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            set;
        }
    }
    
    /// <summary>
    /// Describes a gauge that shows a number. Its face, frame and bounds are read-only sub-objects,
    /// and its three markers are each an INumericMarker.
    /// </summary>
    [Guid("BCDE7423-9FB3-44EB-ADB3-180981E261A6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface INumericGauge : ICustomGauge
    {
        /// <summary>
        /// The property and its getter carry the same DispId. Both must stay equal to the
        /// type-library value, or late-bound access reaches a different member.
        /// </summary>
        [DispId(1610743808)]
        ITeeShape Face
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610743808)]
            get;
        }
        
        /// <summary>
        /// R8 passes the value as a 64-bit double in both directions, so no precision is lost
        /// crossing the boundary.
        /// </summary>
        [DispId(203)]
        double Value
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(203)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.R8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(203)]
            set;
        }
        /// <summary>
        /// The bounds object is read-only here. To change the area, call SetCustomBounds instead of
        /// assigning a rectangle.
        /// </summary>
        [DispId(201)]
        ITeeRect CustomBounds
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(201)]
            get;
        }
        
        /// <summary>
        /// The result is an unsigned 32-bit color. ComAliasName is only metadata, so the raw value
        /// must be cast unchecked to int before handing it to ColorTranslator.FromOle. The valid
        /// Index range is set by the COM object, and an out-of-range index shows up as an exception
        /// from the failed HRESULT.
        /// </summary>
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(202)]
        uint GetPaletteColor([In] [MarshalAs(UnmanagedType.I4)] int Index);

        /// <summary>
        /// Takes four 32-bit integers in left, top, right, bottom order. The names describe edges,
        /// not width and height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(204)]
        void SetCustomBounds([In] [MarshalAs(UnmanagedType.I4)] int ALeft, [In] [MarshalAs(UnmanagedType.I4)] int ATop, [In] [MarshalAs(UnmanagedType.I4)] int ARight, [In] [MarshalAs(UnmanagedType.I4)] int ABottom);
        /// <summary>
        /// Read-only: the border is configured through the returned IFramedBorder.
        /// </summary>
        [DispId(205)]
        IFramedBorder Frame
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(205)]
            get;
        }
        
        /// <summary>
        /// Crosses as a 32-bit integer, like the other enum properties here.
        /// </summary>
        [DispId(301)]
        TeeChart.EDigitalFont DigitalFont
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(301)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(301)]
            set;
        }
        /// <summary>
        /// One of three marker getters with distinct DispIds (303, 304, 305). Each returns an
        /// INumericMarker whose text, position and bounds are set through that interface.
        /// </summary>
        [DispId(303)]
        INumericMarker TextMarker
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(303)]
            get;
        }
        [DispId(304)]
        INumericMarker UnitsMarker
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(304)]
            get;
        }
        [DispId(305)]
        INumericMarker ValueMarker
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(305)]
            get;
        }
        
        /// <summary>
        /// VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(302)]
        bool Embedded
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(302)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(302)]
            set;
        }
        
        [DispId(306)]
        bool Visible
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(306)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(306)]
            set;
        }
    }
    
    /// <summary>
    /// Declares the marker interface reached from the gauge. It adds position, text, size and
    /// bounds members on top of IAnnotationTool.
    /// </summary>
    [Guid("0389D2DF-61CE-477F-848D-7C6B2163831F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface INumericMarker : IAnnotationTool
    {
        
        /// <summary>
        /// The enum crosses as a 32-bit integer, so EAnnotationPosition values must match the
        /// native constants.
        /// </summary>
        [DispId(2)]
        TeeChart.EAnnotationPosition Position
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2)]
            set;
        }
        /// <summary>
        /// Read-only: the text shape is styled through the returned ITextShape.
        /// </summary>
        [DispId(3)]
        ITextShape Shape
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(3)]
            get;
        }
        
        /// <summary>
        /// BStr is used for both get and set. The getter returns a new managed string copied from
        /// the BSTR, so changing that string does not change the marker.
        /// </summary>
        [DispId(4)]
        string Text
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4)]
            set;
        }
        [DispId(201)]
        IAnnotationCallout Callout
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(201)]
            get;
        }
        
        /// <summary>
        /// Crosses as a 32-bit integer.
        /// </summary>
        [DispId(202)]
        TeeChart.ETextAlignment TextAlignment
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(202)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(202)]
            set;
        }
        
        /// <summary>
        /// Sends two 32-bit coordinates and returns VARIANT_BOOL as a managed bool. Which
        /// coordinate space X and Y belong to is decided by the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(203)]
        bool Clicked([In] [MarshalAs(UnmanagedType.I4)] int X, [In] [MarshalAs(UnmanagedType.I4)] int Y);
        
        /// <summary>
        /// Width and Height are separate 32-bit properties. Setting one sends a single call and
        /// leaves the other unchanged on the managed side.
        /// </summary>
        [DispId(204)]
        int Width
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(204)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(204)]
            set;
        }
        
        [DispId(205)]
        int Height
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(205)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(205)]
            set;
        }
        
        /// <summary>
        /// I2 makes this a 16-bit value, so only numbers from -32768 to 32767 can be passed.
        /// </summary>
        [DispId(206)]
        short Cursor
        {
            [return: MarshalAs(UnmanagedType.I2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(206)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(206)]
            set;
        }
        
        [DispId(207)]
        int Left
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(207)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(207)]
            set;
        }
        
        [DispId(208)]
        int Top
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(208)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(208)]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(209)]
        bool AutoSize
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(209)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(209)]
            set;
        }
        /// <summary>
        /// With no MarshalAs, the marshaler's default for TeeRect applies to the return. The
        /// property is read-only, and SetBounds below is the way to change it.
        /// </summary>
        [DispId(210)]
        TeeRect Bounds
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(210)]
            get;
        }
        
        /// <summary>
        /// The order is left, top, right, bottom, the same as INumericGauge.SetCustomBounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(212)]
        void SetBounds([In] [MarshalAs(UnmanagedType.I4)] int Left, [In] [MarshalAs(UnmanagedType.I4)] int Top, [In] [MarshalAs(UnmanagedType.I4)] int Right, [In] [MarshalAs(UnmanagedType.I4)] int Bottom);
        
        /// <summary>
        /// Crosses as a 32-bit integer.
        /// </summary>
        [DispId(213)]
        TeeChart.EPositionUnits PositionUnits
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(213)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(213)]
            set;
        }
    }
    
    /// <summary>
    /// Has one VARIANT-typed property. Any managed value the marshaler can wrap in a VARIANT may be
    /// assigned, and reading it back returns the managed form of the stored variant.
    /// </summary>
    [Guid("E0CEE90F-47D5-4AD9-913C-EC2E9B15FC21")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IOBVFunction
    {
        [DispId(201)]
        object Volume
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(201)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(201)]
            set;
        }
    }
    
    /// <summary>
    /// Describes one item of the organisation series, with calls to add related items and read or
    /// set its text and superior.
    /// </summary>
    [Guid("2BB77A02-9902-428E-A69B-3E0ECB850FDC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IOrgItem
    {
        /// <summary>
        /// Sends the text as a BSTR and returns a 32-bit integer. AddBrother takes and returns the
        /// same types, and Superior and IOrgSeries.FirstChild also work with plain integers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(201)]
        int AddChild([In] [MarshalAs(UnmanagedType.BStr)] string Text);

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(202)]
        int AddBrother([In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Read-only VARIANT: the caller gets the managed form of what the COM object stores.
        /// </summary>
        [DispId(203)]
        object Series
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(203)]
            get;
        }
        
        /// <summary>
        /// A 32-bit integer in both directions. IOrgSeries.Add takes a value of the same type under
        /// the same name.
        /// </summary>
        [DispId(204)]
        int Superior
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(204)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(204)]
            set;
        }
        
        [DispId(205)]
        string Text
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(205)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(205)]
            set;
        }
        /// <summary>
        /// Read-only: formatting is changed through the returned IOrgShape.
        /// </summary>
        [DispId(206)]
        IOrgShape Format
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(206)]
            get;
        }
    }
    
    /// <summary>
    /// No enumerator is declared, so callers loop using Count and the indexer. The valid index
    /// range is decided by the COM object.
    /// </summary>
    [Guid("2EBE84CF-D7DF-4B98-B37B-66E9C6D28BBD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IOrgItemCollection
    {
        /// <summary>
        /// IndexerName("Items") gives this indexer the metadata name Items instead of the default
        /// Item. Its DispId of 201 is what late-bound callers use.
        /// </summary>
        [IndexerName("Items")]
        [DispId(201)]
        IOrgItem this[[In] [MarshalAs(UnmanagedType.I4)] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(201)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit count. It is fetched from the COM object on each read, so it reflects
        /// additions made after an earlier read.
        /// </summary>
        [DispId(202)]
        int Count
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(202)]
            get;
        }
    }
    
    /// <summary>
    /// Describes the series itself. It adds items, reports bounds, and exposes items both through
    /// its own indexer and through the Items collection.
    /// </summary>
    [Guid("7875B837-D2EF-4668-AFC9-6C6FAD10AF62")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IOrgSeries
    {
        /// <summary>
        /// DefaultParameterValue(-1) records -1 as Superior's default. Without OptionalAttribute,
        /// though, C# callers must still pass the argument explicitly; late-bound callers may omit
        /// it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(201)]
        int Add([In] [MarshalAs(UnmanagedType.BStr)] string Text, [DefaultParameterValue(-1)] [In] [MarshalAs(UnmanagedType.I4)] int Superior);
        
        /// <summary>
        /// Sends a 32-bit ValueIndex and returns a 32-bit integer. The meaning of out-of-range
        /// input is up to the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(202)]
        int FirstChild([In] [MarshalAs(UnmanagedType.I4)] int ValueIndex);
        
        /// <summary>
        /// Uses the default TeeRect marshaling, as INumericMarker.Bounds does, and is read-only.
        /// </summary>
        [DispId(203)]
        TeeRect Bounds
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(203)]
            get;
        }
        /// <summary>
        /// Has no IndexerName, so its metadata name is the default Item. It uses DispId 204,
        /// separate from the Items property's 206, which gives two routes to item interfaces.
        /// </summary>
        [DispId(204)]
        IOrgItem this[[In] [MarshalAs(UnmanagedType.I4)] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(204)]
            get;
        }
        [DispId(205)]
        IOrgShape Format
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(205)]
            get;
        }
        /// <summary>
        /// Returns the collection interface, whose own indexer and Count give loop-style access.
        /// </summary>
        [DispId(206)]
        IOrgItemCollection Items
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(206)]
            get;
        }
        
        /// <summary>
        /// Crosses as a 32-bit integer, so EOrgLineStyle values must match the native constants.
        /// </summary>
        [DispId(207)]
        TeeChart.EOrgLineStyle LineStyle
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(207)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(207)]
            set;
        }
        /// <summary>
        /// Read-only: spacing is adjusted through the returned ISpacing.
        /// </summary>
        [DispId(208)]
        ISpacing Spacing
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(208)]
            get;
        }
    }
}
