#pragma warning disable 1591

namespace TeeChart
{
    /// <summary>
    /// ComImport means no managed class implements this interface; an instance comes only from
    /// casting a native object, which calls QueryInterface with the Guid below, so the Guid must
    /// equal the native interface identifier or the cast throws InvalidCastException. With no
    /// InterfaceTypeAttribute the runtime treats the interface as dual, and its vtable is built
    /// only from members declared in this body, after the seven IUnknown and IDispatch slots,
    /// whatever IBarSeries declares.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("567190FE-3200-47AB-AF30-B5734BAF100B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICustomErrorSeries : IBarSeries
    {

        /// <summary>
        /// Slots follow declaration order: MultiBar's get is slot 7 and its set slot 8,
        /// AutoMarkPosition's get slot 9, and so on down the body. Inserting, removing or
        /// reordering any declaration shifts every later slot, so early-bound calls would land on
        /// the wrong native method even though the DispIds still look right to late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        EMultiBar MultiBar
        {
            // Both accessors repeat DispId 20 so they map to one dispatch member; IDispatch tells
            // a read from a write by the invoke kind, not by a separate id.
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In marks the argument as flowing only to the native side; the setter passes the enum
            // by value and nothing is marshaled back.
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// In a COM interface a bool marshals as VARIANT_BOOL by default, so true crosses as -1 and
        /// false as 0 in a two-byte value, not as the one-byte managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool AutoMarkPosition
        {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// No setter is declared, so the brush reference itself cannot be replaced through this
        /// interface; any change goes through members of the returned IBrush.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        IBrush BarBrush
        {
            // MarshalAs Interface makes the native result arrive as an interface pointer of the
            // declared type, wrapped for managed use, rather than as a VARIANT.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(23)]
        IPen BarPen
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Enum members such as EBarStyle marshal as their underlying integer; a value outside the
        /// enum's named members is not rejected on the managed side and passes through as its
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        EBarStyle BarStyle
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// A plain 32-bit signed int on both sides; this declaration sets no bound on it, so
        /// nothing on the managed side limits what the setter sends.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int BarWidthPercent
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool Dark3D
        {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(27)]
        int OffsetPercent
        {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(28)]
        bool SideMargins
        {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(29)]
        bool UseOrigin
        {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Unlike the int members around it, Origin is an eight-byte double, so fractional values
        /// pass through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        double Origin
        {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The index goes in by value and the int result comes back as the return value; with the
        /// default signature handling the native HRESULT is hidden, and a failing HRESULT surfaces
        /// as a managed exception, usually COMException, instead of a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOriginPos([System.Runtime.InteropServices.In()] int SomeValueIndex);

        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool AutoBarSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The file name is copied into a newly allocated BSTR for the call and released by the
        /// marshaler afterwards; a null string arrives as a null BSTR, and nothing in this
        /// declaration checks the path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarImageLoad([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// DispId 34 is followed by 45 on the next member; such gaps in DispIds have no effect on
        /// vtable slots, which still advance by one per accessor or method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarImageClear();

        [System.Runtime.InteropServices.DispIdAttribute(45)]
        IGradient Gradient
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// StackGroup carries DispId 2 though it sits among ids in the 30s to 100s; early binding
        /// uses its position, here slots 33 and 34, while late binding uses the id, so moving it
        /// into numeric order would break vtable callers and leave IDispatch callers unaffected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int StackGroup
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(111)]
        int ConePercent
        {
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// TickLines returns the same IPen type as BarPen but under its own DispId 201, so the two
        /// getters are distinct dispatch members and distinct slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        IPen TickLines
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int DepthPercent
        {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Getter-only like the other object-typed members; the shadow settings are changed through
        /// the returned ITeeShadow, not by assigning a new one here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        ITeeShadow Shadow
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(204)]
        int Transparency
        {
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(205)]
        int BevelSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DarkPen is declared as an int, not an IPen, so it is read and written as a number,
        /// unlike the pen-typed getters in this interface that hand back objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        int DarkPen
        {
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(207)]
        int RoundSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(208)]
        bool MarksOnBar
        {
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(209)]
        EMarksLocation MarksLocation
        {
            [System.Runtime.InteropServices.DispIdAttribute(209)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(209)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(210)]
        EBarRound BarRound
        {
            [System.Runtime.InteropServices.DispIdAttribute(210)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(210)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Getter-only; whatever is changed goes through the returned ITeeEmboss wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        ITeeEmboss Emboss
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(211)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// BarWidth has DispId 40 yet is declared after members numbered in the 200s; only its
        /// position fixes its slots, here 56 and 57, so it must stay after Emboss.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        int BarWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The rectangle comes back as an ITeeRect interface pointer, not as a struct copied by
        /// value, so its coordinates are read through that object's members; the index argument is
        /// passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITeeRect CalcBarBounds([System.Runtime.InteropServices.In()] int ValueIndex);

        /// <summary>
        /// ErrorStyle starts the 400-range DispIds; it marshals as the underlying integer of
        /// EErrorSeriesStyle, like the other enum members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        EErrorSeriesStyle ErrorStyle
        {
            [System.Runtime.InteropServices.DispIdAttribute(401)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(401)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// All five arguments are input-only: AX, AY and AError are doubles, AXLabel crosses as a
        /// BSTR with null sent as a null BSTR, and AColor is a 32-bit unsigned value. ComAliasName
        /// only records the stdole.OLE_COLOR alias for the type library; the marshaler still sends
        /// a plain uint, so the color must already be in that packed integer form rather than a
        /// managed color structure. The int result is returned unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddErrorBar([System.Runtime.InteropServices.In()] double AX, [System.Runtime.InteropServices.In()] double AY, [System.Runtime.InteropServices.In()] double AError, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AXLabel, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint AColor);

        /// <summary>
        /// Getter-only; error lines are styled through the returned IPen rather than by replacing
        /// the pen here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        IPen ErrorPen
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ErrorValues returns an IValueList wrapper with no setter, so the list itself cannot be
        /// swapped through this interface; its entries are reached through the list's own members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        IValueList ErrorValues
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ErrorWidth and ErrorWidthUnits are independent members with DispIds 405 and 406; setting
        /// one does not change the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        int ErrorWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The final members of this interface: ErrorWidthUnits' get and set are slots 66 and 67,
        /// so adding a member anywhere above this one renumbers them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        EErrorWidthUnits ErrorWidthUnits
        {
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }

    /// <summary>
    /// ICustomFunction has no base interface, and its Guid is separate from the error series, so it
    /// is obtained by its own cast; its slots start right after IDispatch's seven, giving NumPoints
    /// slots 7 and 8, StartX 9 and 10, and X 11 and 12.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2E01A8E7-03D1-45CF-8895-5150E547BC78")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICustomFunction
    {

        /// <summary>
        /// DispIds 202 and 203 also appear on the gauge interfaces; DispIds only need to be unique
        /// within one interface, so the reuse does not clash.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int NumPoints
        {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// StartX is a double; the interface places no relation between it and X, and both are
        /// written independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        double StartX
        {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// X is declared last but has the lowest DispId, 201; that numbering matters only to
        /// late-bound callers, while its slots come from being third in the body.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        double X
        {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }

    /// <summary>
    /// Base gauge interface with its own Guid; ICustomGaugeMinMax inherits it in C# but must still
    /// redeclare its members, because a ComImport interface's vtable is built only from its own
    /// body.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("78B2D3DC-7B46-47D3-A93E-0E48D7838EC8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICustomGauge
    {

        /// <summary>
        /// This DispId is far outside the small ids used elsewhere; it must match the native type
        /// library exactly, and ICustomGaugeMinMax repeats the same value for its own Face.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        ITeeShape Face
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Value is the only read-write scalar on the base gauge, a double passed by value in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        double Value
        {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// CustomBounds has only a getter; the way to change the bounds through this interface is
        /// SetCustomBounds below, which takes four ints instead of an ITeeRect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        ITeeRect CustomBounds
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The index goes in as an int and the color comes back as a plain uint carrying the
        /// OLE_COLOR alias; this declaration sets no index range, and a failing HRESULT from the
        /// native side becomes a managed exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetPaletteColor([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// The four edges are passed as separate 32-bit ints in left, top, right, bottom order:
        /// (10, 20, 110, 70) is read as left 10, top 20, right 110, bottom 70. Since all four share
        /// a type, a swapped order such as (20, 10, 70, 110) still compiles, so the order must be
        /// checked at each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCustomBounds([System.Runtime.InteropServices.In()] int ALeft, [System.Runtime.InteropServices.In()] int ATop, [System.Runtime.InteropServices.In()] int ARight, [System.Runtime.InteropServices.In()] int ABottom);

        /// <summary>
        /// Getter-only; the frame is changed through the returned IFramedBorder wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        IFramedBorder Frame
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// The six base members are repeated first, with new and in the same order as ICustomGauge, so
    /// they occupy the same leading slots: Face 7, Value 8 and 9, CustomBounds 10, GetPaletteColor
    /// 11, SetCustomBounds 12, Frame 13. The range members then start at slot 14 with GreenLine.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EE5BDC8C-648D-47C4-8910-F2A63B8BB0D3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICustomGaugeMinMax : ICustomGauge
    {

        /// <summary>
        /// new only hides the inherited member for C#; both declarations carry the same DispId, and
        /// a caller holding an ICustomGaugeMinMax reference calls this interface's slot, while one
        /// holding ICustomGauge queries the base Guid and calls that interface's slot on the same
        /// native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        new ITeeShape Face
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Same DispId 203 and double type as the base Value, so late-bound reads and writes reach
        /// the same dispatch member through either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        new double Value
        {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(201)]
        new ITeeRect CustomBounds
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Repeated with identical marshaling to the base declaration; any change to one signature
        /// must be mirrored in the other, or the slots of the two interfaces would disagree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new uint GetPaletteColor([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetCustomBounds([System.Runtime.InteropServices.In()] int ALeft, [System.Runtime.InteropServices.In()] int ATop, [System.Runtime.InteropServices.In()] int ARight, [System.Runtime.InteropServices.In()] int ABottom);

        [System.Runtime.InteropServices.DispIdAttribute(205)]
        new IFramedBorder Frame
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// GreenLine and RedLine share the IGaugePointerRange type, under DispIds 301 and 308;
        /// neither has a setter, so each range is edited through the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        IGaugePointerRange GreenLine
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 302 is not used between GreenLine and Horizontal; that gap leaves the slots
        /// unaffected, and Horizontal's get and set are slots 15 and 16, with the bool sent as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        bool Horizontal
        {
            [System.Runtime.InteropServices.DispIdAttribute(303)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(303)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Maximum is declared before Minimum, and the interface imposes no relation between them;
        /// setting Minimum to 100 while Maximum is 50 passes through the managed side unchanged,
        /// and what results is decided by the native component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        double Maximum
        {
            [System.Runtime.InteropServices.DispIdAttribute(304)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(304)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(305)]
        double Minimum
        {
            [System.Runtime.InteropServices.DispIdAttribute(305)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(305)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// MinorTickDistance is a plain int kept apart from the MinorTicks object below; they are
        /// separate members under DispIds 306 and 307.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        int MinorTickDistance
        {
            [System.Runtime.InteropServices.DispIdAttribute(306)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(306)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// MinorTicks and Ticks both return IGaugeSeriesPointer wrappers with no setter, so tick
        /// appearance is changed through the returned objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        IGaugeSeriesPointer MinorTicks
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(307)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(308)]
        IGaugePointerRange RedLine
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(308)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Last member of the ranged gauge; its getter is slot 25, after RedLine at 24, so anything
        /// added to this interface must go below it to keep the earlier slots in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        IGaugeSeriesPointer Ticks
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(309)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}

#pragma warning restore 1591
