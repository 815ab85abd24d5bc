/*
 * Declares COM interop interfaces through which managed code reaches objects that live in an
 * unmanaged component. None of them has an implementation, so every property accessor and method
 * call is forwarded by the runtime to the COM object behind the reference. The three interfaces
 * are independent of one another and share only an attribute pattern: a fixed interface GUID, a
 * dispatch ID on every member, and marshaling hints on parameters and interface-typed returns. No
 * InterfaceType attribute is given, so the runtime treats each interface as dual. Early-bound
 * calls then go through vtable slots in declaration order, while late-bound callers use the
 * dispatch IDs, so both the order and the IDs must match the component's type library.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime asks the COM object for when a reference is
    /// cast to this type. The cast fails with InvalidCastException if the object does not expose
    /// it. Changing the GUID or the TypeLibType value detaches this declaration from the
    /// component's type library.
    /// </summary>
    [ComImport()]
    [Guid("905C18BA-D99E-42B1-90FC-93B944730820")]
    [TypeLibType(4160)]
    public interface IKMeansClustering : IBaseClustering
    {
        
        /// <summary>
        /// Dispatch IDs are scoped to each interface, so this 201 has no tie to the 201 used by the
        /// other interfaces in this file. The property attribute and both accessor attributes
        /// repeat the same ID and must be changed together.
        /// </summary>
        [DispId(201)]
        ELinkageMethod Linkage
        {
            // InternalCall with no body tells the runtime to supply the call itself, routing it to
            // the COM object rather than to managed code.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            // [In] on the setter's implicit value parameter marshals the value from caller to
            // callee only; nothing is copied back after the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// NumClusters and MaxIterations are plain ints passed by value. Any range check happens
        /// inside the COM component, and a failing HRESULT from it surfaces in managed code as an
        /// exception.
        /// </summary>
        [DispId(301)]
        int NumClusters
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            [param: In()]
            set;
        }
        
        [DispId(302)]
        int MaxIterations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(302)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(302)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// IKagiSeries declares no base interface, unlike the other two. Its value-typed members have
    /// getters and setters, but its interface-typed members expose only a getter, so code holding
    /// this interface can obtain those objects but cannot assign new ones through it.
    /// </summary>
    [ComImport()]
    [Guid("25EE0395-E7DF-4C73-B7A7-EA5A7F4F8505")]
    [TypeLibType(4160)]
    public interface IKagiSeries
    {
        
        /// <summary>
        /// MarshalAs(UnmanagedType.Interface) on the return hands back the COM interface pointer
        /// wrapped in a runtime callable wrapper typed as IValueList. The wrapper keeps the COM
        /// object alive until it is released or collected.
        /// </summary>
        [DispId(201)]
        IValueList CloseValues
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Bool properties carry no MarshalAs, so the COM interop default applies: a VARIANT_BOOL
        /// where true is -1 and false is 0.
        /// </summary>
        [DispId(202)]
        bool AbsoluteReversal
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
        IPointer BuySymbol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(204)]
        IPen DownSwing
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A double passes through unchanged as a 64-bit floating value. The declaration ties
        /// ReversalAmount to no other property, so any relation between them is left to the
        /// component.
        /// </summary>
        [DispId(205)]
        double ReversalAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [param: In()]
            set;
        }
        
        [DispId(206)]
        IPointer SellSymbol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// UpSwing and DownSwing both return IPen, and BuySymbol and SellSymbol both return
        /// IPointer. Each pair differs only by dispatch ID, so swapping IDs between its members
        /// would still compile and would silently exchange which object is returned.
        /// </summary>
        [DispId(207)]
        IPen UpSwing
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// IKnobGauge lists its members out of dispatch-ID order: Face comes first with an ID unlike
    /// the 2xx–5xx groups, and 416 and 404 sit near the end. For early-bound calls the vtable slot
    /// follows the textual position, not the ID, so the members must keep this order even though
    /// the IDs look unsorted.
    /// </summary>
    [ComImport()]
    [Guid("A93E798F-825C-4929-80A9-779FB508EDA7")]
    [TypeLibType(4160)]
    public interface IKnobGauge : ICircularGauge
    {
        
        /// <summary>
        /// Face is read-only through this interface and comes back as a wrapped COM interface.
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
        /// Value, Minimum and Maximum are independent double properties. The interface itself does
        /// not keep Value between Minimum and Maximum; whatever check exists lives in the
        /// component.
        /// </summary>
        [DispId(203)]
        double Value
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
        /// CustomBounds has only a getter. The rectangle is assigned through SetCustomBounds below,
        /// which takes the four edges as separate ints.
        /// </summary>
        [DispId(201)]
        ITeeRect CustomBounds
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The return is an OLE_COLOR carried as a 32-bit unsigned int. ComAliasName only records
        /// the type-library alias for tools and does not change how the value is marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPaletteColor([In()] int Index);
        
        /// <summary>
        /// All four ints are passed by value in left, top, right, bottom order, and swapping them
        /// still compiles, so callers must keep this order. For example, SetCustomBounds(10, 20,
        /// 110, 70) gives edges at left 10, top 20, right 110 and bottom 70, which spans 100 wide
        /// and 50 tall.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void SetCustomBounds([In()] int ALeft, [In()] int ATop, [In()] int ARight, [In()] int ABottom);
        
        [DispId(205)]
        IFramedBorder Frame
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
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
            [param: In()]
            set;
        }
        
        [DispId(304)]
        double Maximum
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(304)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(304)]
            [param: In()]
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
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MinorTickDistance is an int while Minimum and Maximum are doubles, so this property
        /// cannot hold a fractional value through this interface.
        /// </summary>
        [DispId(306)]
        int MinorTickDistance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(306)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(306)]
            [param: In()]
            set;
        }
        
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
        IGaugeSeriesPointer Center
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(401)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(402)]
        bool Circled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(402)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(402)]
            [param: In()]
            set;
        }
        
        [DispId(403)]
        IPointer EndPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(403)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(405)]
        bool LabelsInside
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(405)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(405)]
            [param: In()]
            set;
        }
        
        [DispId(406)]
        bool RotateLabels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(406)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(406)]
            [param: In()]
            set;
        }
        
        [DispId(407)]
        double RotationAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(407)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(407)]
            [param: In()]
            set;
        }
        
        [DispId(408)]
        double TotalAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(408)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(408)]
            [param: In()]
            set;
        }
        
        [DispId(409)]
        bool AutoPositionLinearGauge
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(409)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(409)]
            [param: In()]
            set;
        }
        
        [DispId(410)]
        bool AutoValueLinearGauge
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(410)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(410)]
            [param: In()]
            set;
        }
        
        [DispId(411)]
        bool AutoPositionNumericGauge
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(411)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(411)]
            [param: In()]
            set;
        }
        
        [DispId(412)]
        bool AutoValueNumericGauge
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(412)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(412)]
            [param: In()]
            set;
        }
        
        [DispId(413)]
        int DisplayTotalAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(413)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(413)]
            [param: In()]
            set;
        }
        
        [DispId(414)]
        int DisplayRotationAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(414)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(414)]
            [param: In()]
            set;
        }
        
        [DispId(415)]
        bool FillToSemiCircle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(415)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(415)]
            [param: In()]
            set;
        }
        
        [DispId(417)]
        int HandOffset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(417)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(417)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// LinearGauge and NumericGauge are read-only. This interface has no setter to attach a
        /// different gauge object; only the returned wrappers can be used.
        /// </summary>
        [DispId(418)]
        ILinearGauge LinearGauge
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(418)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(419)]
        INumericGauge NumericGauge
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(419)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(420)]
        IAxis Axis
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(420)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// UseAxis, CircleXCenter, CircleYCenter, XRadius and YRadius expose only getters, so none
        /// of them can be written through this interface. The four geometry values are ints.
        /// </summary>
        [DispId(421)]
        bool UseAxis
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(421)]
            get;
        }
        
        [DispId(422)]
        int CircleXCenter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(422)]
            get;
        }
        
        [DispId(423)]
        int CircleYCenter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(423)]
            get;
        }
        
        [DispId(424)]
        int XRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(424)]
            get;
        }
        
        [DispId(425)]
        int YRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(425)]
            get;
        }
        
        /// <summary>
        /// CircularFrame (416) and Hand (404) follow the 42x block. Their IDs fill gaps left
        /// earlier in the sequence, but their position here, not the ID, fixes their vtable slot.
        /// </summary>
        [DispId(416)]
        ICircularFrame CircularFrame
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(416)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(404)]
        IGaugeHand Hand
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(404)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CenterPoint and HighLight return interface wrappers like the other object-valued
        /// getters. ActiveCenter and AxisInside below are read-write bools that use the interop
        /// VARIANT_BOOL default.
        /// </summary>
        [DispId(501)]
        ITeePoint2D CenterPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(501)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(502)]
        IGradient HighLight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(502)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(503)]
        bool ActiveCenter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(503)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(503)]
            [param: In()]
            set;
        }
        
        [DispId(504)]
        bool AxisInside
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(504)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(504)]
            [param: In()]
            set;
        }
    }
}
