#pragma warning disable 1591

namespace TeeChart {
    
    
    /// <summary>
    /// ComImport plus this Guid makes the runtime match the interface by IID, so a cast from a COM
    /// object does a QueryInterface and throws InvalidCastException if the object does not answer
    /// it. The Guid must therefore equal the type library's IID exactly. The TypeLibType value 4160
    /// is FDual (64) plus FDispatchable (4096). With no InterfaceType attribute the interface is
    /// treated as dual, so its own slots begin after the three IUnknown and four IDispatch methods,
    /// which puts MultiBar's getter at slot 7.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9FD9EA0D-80B9-421A-A1F5-22BB5F70A1C1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ICustomBarSeries {
        
        /// <summary>
        /// DispId 20 is repeated on the property and on both accessors, and all three must match
        /// the type library because late-bound callers look the member up by it. Early-bound calls
        /// ignore it and use slots 7 (get) and 8 (set) instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        EMultiBar MultiBar {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In on the setter's value parameter marshals it one way, from caller to object;
            // nothing is copied back after the call.
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A bool in a COM interface member marshals by default as VARIANT_BOOL, so true crosses as
        /// -1 and false as 0. Getter and setter take slots 9 and 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool AutoMarkPosition {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so the brush object cannot be replaced through this
        /// interface; changes go through the returned IBrush's own members. MarshalAs Interface
        /// wraps the returned COM pointer in a runtime-callable wrapper typed as IBrush. A get-only
        /// property takes a single slot, 11, so BarPen's getter follows at 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        IBrush BarBrush {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same get-only, interface-marshaled pattern as BarBrush, at DispId 23 and slot 12.
        /// TickLines returns the same IPen type under DispId 201, so the two are separate members
        /// on the COM side and are not interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        IPen BarPen {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The enum crosses the boundary as its underlying integer. The runtime does not check that
        /// a set value is a defined EBarStyle member, so an out-of-range cast is passed straight to
        /// the object. Slots 13 and 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        EBarStyle BarStyle {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// No range check happens on the managed side; the int is handed unchanged to the COM
        /// setter, and any rejection comes back as a failing HRESULT turned into an exception.
        /// Slots 15 and 16.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int BarWidthPercent {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId 26 here, while ICustomBoxSeries declares a Dark3D with DispId 2. DispIds are
        /// scoped per interface, so the same name does not imply the same id, and late-bound code
        /// must look up the id on the interface it holds. Slots 17 and 18.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool Dark3D {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Plain int passed by value in both directions, at DispId 27 and slots 19 and 20.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        int OffsetPercent {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL-marshaled flag at DispId 28, slots 21 and 22.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        bool SideMargins {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL-marshaled flag at DispId 29, slots 23 and 24, declared just before Origin
        /// so the two occupy adjacent slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        bool UseOrigin {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// An 8-byte double passed by value at DispId 30, slots 25 and 26.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        double Origin {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A method rather than a property, it takes exactly one slot, 27, between Origin's setter
        /// (26) and AutoBarSize's getter (28). Its DispId 31 also falls between theirs. The index
        /// goes in by value and the int comes back as the COM method's return value. For an index
        /// the object rejects, the failing HRESULT becomes an exception here rather than a sentinel
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOriginPos([System.Runtime.InteropServices.InAttribute()] int SomeValueIndex);
        
        /// <summary>
        /// DispId 32, slots 28 and 29. Because GetOriginPos sits in front of it, removing or moving
        /// that method would shift these slots down by one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool AutoBarSize {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The string is marshaled as a BSTR that the runtime allocates for the call and frees
        /// afterward, so the COM object must not keep the pointer. A null string arrives as a null
        /// BSTR. Single slot 30.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarImageLoad([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Parameterless method at slot 31. It is a separate COM call from BarImageLoad, and the
        /// interface places no order requirement between the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarImageClear();
        
        /// <summary>
        /// DispId 45 breaks the 20–34 run. DispIds need not be contiguous or follow declaration
        /// order; only the vtable slot, here 32, follows the written order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        IGradient Gradient {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 2 is lower than every id declared above it, which is harmless for IDispatch
        /// lookups. Early-bound callers still reach this property at slots 33 and 34 purely by
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int StackGroup {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId 111, slots 35 and 36; an int passed by value with no managed-side range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        int ConePercent {
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Get-only IPen at DispId 201, single slot 37. It is distinct from BarPen, as noted there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        IPen TickLines {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 202, slots 38 and 39.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int DepthPercent {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Get-only, interface-marshaled ITeeShadow at DispId 203, single slot 40. Settings change
        /// through the returned object's own members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        ITeeShadow Shadow {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 204 here, while ICustomBoxSeries gives its Transparency DispId 201, the same id
        /// this interface uses for TickLines. A late-bound call that reuses one interface's id on
        /// the other reaches a different member. Slots 41 and 42.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        int Transparency {
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId 205, slots 43 and 44.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        int BevelSize {
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Typed int rather than IPen, so it carries a number by value and not a pen object. Slots
        /// 45 and 46.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        int DarkPen {
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId 207, slots 47 and 48.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        int RoundSize {
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL-marshaled flag at DispId 208, slots 49 and 50.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        bool MarksOnBar {
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum passed as its underlying integer with no managed-side validation, at slots 51 and
        /// 52.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        EMarksLocation MarksLocation {
            [System.Runtime.InteropServices.DispIdAttribute(209)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(209)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum passed as its underlying integer, at DispId 210 and slots 53 and 54.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        EBarRound BarRound {
            [System.Runtime.InteropServices.DispIdAttribute(210)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(210)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Last member, get-only at slot 55. Adding members after it is the only kind of change
        /// that leaves every earlier slot in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        ITeeEmboss Emboss {
            [System.Runtime.InteropServices.DispIdAttribute(211)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Deriving from IPointSeries lets a reference be cast to that interface, which the runtime
    /// does with a QueryInterface for IPointSeries's own IID. This interface's vtable is laid out
    /// only from the members in this body, starting at slot 7 after IUnknown and IDispatch. The
    /// Guid and TypeLibType value follow the same rules as on ICustomBarSeries.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CE835F60-482B-4851-842C-31ACF3BA4B86")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ICustomBoxSeries : IPointSeries {
        
        /// <summary>
        /// Get-only IPointer at DispId 1, slot 7. Pointer, ExtrOut, MildOut and Box all return
        /// IPointer under different DispIds, so each is a separate member on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        IPointer Pointer {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 2 here versus 26 on ICustomBarSeries. Slots 8 and 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool Dark3D {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId 201 here versus 204 on ICustomBarSeries, so the two Transparency properties are
        /// not interchangeable through IDispatch. Slots 10 and 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int Transparency {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL-marshaled flag at DispId 202, slots 12 and 13.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        bool FastPoint {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum passed as its underlying integer with no managed-side check that the value is
        /// defined. Slots 14 and 15.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        ETreatNullsStyle TreatNulls {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispIds drop from 203 to 13 here, and the slot order continues by position regardless:
        /// ExtrOut's getter is slot 16.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        IPointer ExtrOut {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get-only IPen at slot 17, placed between the IPointer getters ExtrOut (16) and MildOut
        /// (18). Reordering these three would swap which object an early-bound call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        IPen MedianPen {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        IPointer MildOut {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// An 8-byte double at DispId 16, slots 19 and 20.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        double Position {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Double at DispId 17, slots 21 and 22.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        double WhiskerLength {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Get-only IPen at DispId 18, single slot 23.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        IPen WhiskerPen {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get-only IPointer at DispId 19, single slot 24, the last of this interface's
        /// object-returning members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        IPointer Box {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Starts a run of DispIds 401–410 that do follow declaration order, each a get/set pair.
        /// Median takes slots 25 and 26.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        double Median {
            [System.Runtime.InteropServices.DispIdAttribute(401)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(401)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Double at DispId 402, slots 27 and 28.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        double Quartile1 {
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Double at DispId 403, slots 29 and 30. Quartile1 and Quartile3 are independent setters;
        /// this interface does nothing to keep one below the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        double Quartile3 {
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Double at DispId 404, slots 31 and 32.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        double InnerFence1 {
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Double at DispId 405, slots 33 and 34.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        double InnerFence3 {
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Double at DispId 406, slots 35 and 36.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        double OuterFence1 {
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Double at DispId 407, slots 37 and 38.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        double OuterFence3 {
            [System.Runtime.InteropServices.DispIdAttribute(407)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(407)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Double at DispId 408, slots 39 and 40.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        double AdjacentPoint1 {
            [System.Runtime.InteropServices.DispIdAttribute(408)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(408)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Double at DispId 409, slots 41 and 42.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        double AdjacentPoint3 {
            [System.Runtime.InteropServices.DispIdAttribute(409)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(409)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL-marshaled flag at DispId 410, taking the last slots, 43 and 44. As on the
        /// bar interface, appending members after it is the only change that keeps every earlier
        /// slot fixed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(410)]
        bool UseCustomValues {
            [System.Runtime.InteropServices.DispIdAttribute(410)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(410)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
