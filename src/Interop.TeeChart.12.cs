/*
 * Declares two COM interfaces that let managed code reach a native charting library's circular
 * gauge and clip-series tool objects through runtime-callable wrappers. Every member has no body
 * and is marked for runtime implementation, so each property access or method call is forwarded by
 * the interop layer to the native object. Early-bound calls go through the object's vtable slot,
 * and late-bound callers go through the dispatch identifier on the member. No state lives on the
 * managed side, so every value read here comes from the native object at the moment of the call.
 * Declaration order and the attributes on each member form the contract with the native type, so
 * they must be kept exactly as written.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when a native
    /// object is cast to this type. Changing it makes that cast fail even if every member still
    /// matches.
    /// </summary>
    [Guid("54AB4427-D20D-4A3F-9337-D4E9B7F6796B")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface ICircularGauge : ICustomGaugeMinMax
    {
        /// <summary>
        /// Getter and setter share one DispId because IDispatch tells reads from writes by invoke
        /// flags, not by identifier. Late-bound callers depend only on these numbers, which are not
        /// sequential.
        /// </summary>
        [DispId(0x60020000)]
        ITeeShape Face
        {
            // UnmanagedType.Interface on the return means the native interface pointer comes back
            // wrapped in a runtime-callable wrapper typed as ITeeShape.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Value is a plain double passed by value in both directions, and nothing on the managed
        /// side checks it against Minimum or Maximum. Any such limit is up to the native object.
        /// </summary>
        [DispId(0xcb)]
        double Value
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0xcb)]
            get;
            // The In attribute marks the assigned value as marshalled into the call only, and
            // nothing is copied back to the caller when the setter returns.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0xcb)]
            [param: In()]
            set;
        }
        
        [DispId(0xc9)]
        ITeeRect CustomBounds
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0xc9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records that the uint is an OLE_COLOR, and the runtime marshals it as
        /// a 32-bit unsigned integer. Its low three bytes hold red, green and blue, counting from
        /// the least significant byte, so pure red reads as 0x000000FF.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xca)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPaletteColor([In()] int Index);
        
        /// <summary>
        /// The four edges are separate int arguments in left, top, right, bottom order. Nothing
        /// here checks that left is less than right or top less than bottom, so swapping two
        /// arguments silently moves a different edge.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xcc)]
        void SetCustomBounds([In()] int ALeft, [In()] int ATop, [In()] int ARight, [In()] int ABottom);
        
        [DispId(0xcd)]
        IFramedBorder Frame
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0xcd)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x12d)]
        IGaugePointerRange GreenLine
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x12d)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x12f)]
        bool Horizontal
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x12f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x12f)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Maximum and Minimum are independent setters with separate DispIds. The managed side
        /// imposes no order between them or between them and Value, and any rule relating the three
        /// belongs to the native object.
        /// </summary>
        [DispId(0x130)]
        double Maximum
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x130)]
            [param: In()]
            set;
        }
        
        [DispId(0x131)]
        double Minimum
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x131)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x131)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MinorTickDistance is an int while the limits above are doubles, so a caller deriving it
        /// from a computed double must convert it first.
        /// </summary>
        [DispId(0x132)]
        int MinorTickDistance
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x132)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x132)]
            [param: In()]
            set;
        }
        
        [DispId(0x133)]
        IGaugeSeriesPointer MinorTicks
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x133)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x134)]
        IGaugePointerRange RedLine
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x134)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x135)]
        IGaugeSeriesPointer Ticks
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x135)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x191)]
        IGaugeSeriesPointer Center
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x191)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x192)]
        bool Circled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x192)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x192)]
            [param: In()]
            set;
        }
        
        [DispId(0x193)]
        IPointer EndPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x193)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x195)]
        bool LabelsInside
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x195)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x195)]
            [param: In()]
            set;
        }
        
        [DispId(0x196)]
        bool RotateLabels
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x196)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x196)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// RotationAngle and TotalAngle are doubles, while DisplayRotationAngle and
        /// DisplayTotalAngle further down are ints with their own DispIds. The interface declares
        /// them as separate properties, and any link between the pairs is kept by the native
        /// object, not here.
        /// </summary>
        [DispId(0x197)]
        double RotationAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x197)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x197)]
            [param: In()]
            set;
        }
        
        [DispId(0x198)]
        double TotalAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x198)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x198)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Each of the four Auto flags below is an independent boolean with its own getter and
        /// setter slot. Adding or dropping one shifts all later slots by two.
        /// </summary>
        [DispId(0x199)]
        bool AutoPositionLinearGauge
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x199)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x199)]
            [param: In()]
            set;
        }
        
        [DispId(0x19a)]
        bool AutoValueLinearGauge
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x19a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x19a)]
            [param: In()]
            set;
        }
        
        [DispId(0x19b)]
        bool AutoPositionNumericGauge
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x19b)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x19b)]
            [param: In()]
            set;
        }
        
        [DispId(0x19c)]
        bool AutoValueNumericGauge
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x19c)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x19c)]
            [param: In()]
            set;
        }
        
        [DispId(0x19d)]
        int DisplayTotalAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x19d)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x19d)]
            [param: In()]
            set;
        }
        
        [DispId(0x19e)]
        int DisplayRotationAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x19e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x19e)]
            [param: In()]
            set;
        }
        
        [DispId(0x19f)]
        bool FillToSemiCircle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x19f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x19f)]
            [param: In()]
            set;
        }
        
        [DispId(0x1a1)]
        int HandOffset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x1a1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x1a1)]
            [param: In()]
            set;
        }
        
        [DispId(0x1a2)]
        ILinearGauge LinearGauge
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x1a2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x1a3)]
        INumericGauge NumericGauge
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x1a3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x1a4)]
        IAxis Axis
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x1a4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// UseAxis and the four geometry properties after it declare only getters, so each occupies
        /// a single vtable slot. Adding a setter would insert a slot and shift every member below
        /// it, including CircularFrame and Hand.
        /// </summary>
        [DispId(0x1a5)]
        bool UseAxis
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x1a5)]
            get;
        }
        
        /// <summary>
        /// CircleXCenter, CircleYCenter, XRadius and YRadius each go to the native object on every
        /// read, with nothing cached on the managed side. Two reads can therefore differ if the
        /// gauge changes between them.
        /// </summary>
        [DispId(0x1a6)]
        int CircleXCenter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x1a6)]
            get;
        }
        
        [DispId(0x1a7)]
        int CircleYCenter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x1a7)]
            get;
        }
        
        [DispId(0x1a8)]
        int XRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x1a8)]
            get;
        }
        
        [DispId(0x1a9)]
        int YRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x1a9)]
            get;
        }
        
        /// <summary>
        /// CircularFrame has DispId 0x1a0 yet is declared after 0x1a9, and Hand with 0x194 comes
        /// last. Sorting members by DispId would look tidy but would change their vtable slots and
        /// break early-bound calls.
        /// </summary>
        [DispId(0x1a0)]
        ICircularFrame CircularFrame
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x1a0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Hand holds the final slot of this interface, so any member added after it leaves the
        /// existing slots where they are.
        /// </summary>
        [DispId(0x194)]
        IGaugeHand Hand
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x194)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// This interface has its own Guid and a different base, so a native object exposes it through
    /// a separate QueryInterface. A gauge wrapper cannot be cast to it unless the native object
    /// also implements this identifier.
    /// </summary>
    [Guid("DF5114C5-37F6-44C4-B557-8065A3165977")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IClipSeriesTool : ICustomToolSeries
    {
        /// <summary>
        /// Series is typed as object so that the property can carry whatever kind of value the
        /// native side accepts for it.
        /// </summary>
        [DispId(0xe)]
        object Series
        {
            // UnmanagedType.Struct on an object marshals it as a VARIANT. The getter can therefore
            // return a COM wrapper, a number or a string depending on what the native tool holds,
            // and callers must test the runtime type before casting.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0xe)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The setter sends a VARIANT into the call only. A managed COM wrapper travels inside
            // it as an interface pointer, while a plain managed value travels as the matching
            // VARIANT type.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0xe)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
}
