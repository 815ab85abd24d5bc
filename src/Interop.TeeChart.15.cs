/*
 * Declares COM-imported interfaces through which managed code drives a native TeeChart charting
 * component: an error-bar series, plain and 3D error settings, and the pen set that formats 3D
 * error bars. Each is marked ComImport, so none has a managed body; every call goes through a
 * runtime-callable wrapper to the native object, and failures come back as exceptions. Property
 * and method slots follow declaration order, while each member's DispId serves late-bound
 * IDispatch calls. Pens, brushes and value lists are only read out as interface pointers, so they
 * are configured through the objects returned rather than replaced.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Error-bar series interface. The Guid is the IID the runtime asks for through QueryInterface
    /// when a native object is cast to this type. TypeLibType 4160 is 0x1000 plus 0x40, which is
    /// TypeLibTypeFlags.FDispatchable combined with FDual. The interface can therefore be called
    /// both through its vtable and through IDispatch by DispId. For a COM-imported interface the
    /// vtable is built only from the members declared here, in declaration order, after the
    /// IUnknown and IDispatch slots. Inserting, removing or reordering members shifts every later
    /// slot.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("19796A17-AC2E-4F6A-90CE-4634B18E1960")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IErrorSeries : TeeChart.ICustomErrorSeries
    {
        
        /// <summary>
        /// The getter and the setter share DispId 20 and are told apart by the invoke kind,
        /// property-get or property-put. The enum crosses as a 4-byte integer (I4), so its member
        /// values must match the native enumeration.
        /// </summary>
        [DispIdAttribute(20)]
        TeeChart.EMultiBar MultiBar
        {
            [DispIdAttribute(20)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            // In() marks the new value as flowing only into the native object; nothing is copied
            // back after the call.
            [DispIdAttribute(20)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A bool with no MarshalAs on a COM interface defaults to VARIANT_BOOL, a 2-byte value
        /// where true is -1 (0xFFFF) and false is 0, not a 4-byte Win32 BOOL.
        /// </summary>
        [DispIdAttribute(21)]
        bool AutoMarkPosition
        {
            [DispIdAttribute(21)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(21)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Get-only. The brush comes back as a COM interface pointer wrapped in a runtime-callable
        /// wrapper. With no setter, the brush object itself can't be swapped through this
        /// interface, only read and worked on.
        /// </summary>
        [DispIdAttribute(22)]
        TeeChart.IBrush BarBrush
        {
            [DispIdAttribute(22)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same pattern as BarBrush: a read-only interface pointer to the pen object.
        /// </summary>
        [DispIdAttribute(23)]
        TeeChart.IPen BarPen
        {
            [DispIdAttribute(23)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(24)]
        TeeChart.EBarStyle BarStyle
        {
            [DispIdAttribute(24)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(24)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A plain 32-bit integer both ways. The marshaller does no range checking, so any limits
        /// apply only on the native side.
        /// </summary>
        [DispIdAttribute(25)]
        int BarWidthPercent
        {
            [DispIdAttribute(25)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(25)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(26)]
        bool Dark3D
        {
            [DispIdAttribute(26)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(26)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(27)]
        int OffsetPercent
        {
            [DispIdAttribute(27)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(27)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(28)]
        bool SideMargins
        {
            [DispIdAttribute(28)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(28)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(29)]
        bool UseOrigin
        {
            [DispIdAttribute(29)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(29)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// R8 passes the value as an 8-byte IEEE double, the same layout as a managed double, so no
        /// conversion or rounding happens on the way.
        /// </summary>
        [DispIdAttribute(30)]
        double Origin
        {
            [DispIdAttribute(30)]
            [return: MarshalAs(UnmanagedType.R8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(30)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ComImport methods are not PreserveSig by default. The declared int is therefore the
        /// native method's out/retval value, not its HRESULT, and a failing HRESULT is raised as an
        /// exception instead of being returned.
        /// </summary>
        [DispIdAttribute(31)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetOriginPos([In()] [MarshalAs(UnmanagedType.I4)] int SomeValueIndex);
        
        [DispIdAttribute(32)]
        bool AutoBarSize
        {
            [DispIdAttribute(32)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(32)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The file name is marshalled as a BSTR, a length-prefixed UTF-16 string allocated for the
        /// call and freed by the marshaller afterwards. A null string is passed as a null BSTR
        /// pointer.
        /// </summary>
        [DispIdAttribute(33)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void BarImageLoad([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure still comes back as an exception
        /// through the HRESULT-to-exception translation.
        /// </summary>
        [DispIdAttribute(34)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void BarImageClear();
        
        [DispIdAttribute(45)]
        TeeChart.IGradient Gradient
        {
            [DispIdAttribute(45)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 2 appears after 45 and other members fall out of numeric order too. DispIds only
        /// name members for late binding; the vtable slot comes from position in this list, so
        /// sorting by DispId would break early-bound calls.
        /// </summary>
        [DispIdAttribute(2)]
        int StackGroup
        {
            [DispIdAttribute(2)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(111)]
        int ConePercent
        {
            [DispIdAttribute(111)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(111)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only pen reference, like BarPen, reached through DispId 201.
        /// </summary>
        [DispIdAttribute(201)]
        TeeChart.IPen TickLines
        {
            [DispIdAttribute(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(202)]
        int DepthPercent
        {
            [DispIdAttribute(202)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(202)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns the shadow settings object as an interface pointer. The property has no setter,
        /// so changes go through the returned object.
        /// </summary>
        [DispIdAttribute(203)]
        TeeChart.ITeeShadow Shadow
        {
            [DispIdAttribute(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Integer passed unchanged as I4. What range is meaningful is up to the native
        /// implementation.
        /// </summary>
        [DispIdAttribute(204)]
        int Transparency
        {
            [DispIdAttribute(204)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(204)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(205)]
        int BevelSize
        {
            [DispIdAttribute(205)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(205)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(206)]
        int DarkPen
        {
            [DispIdAttribute(206)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(206)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(207)]
        int RoundSize
        {
            [DispIdAttribute(207)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(207)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL like the other bool properties here. Its getter declares no MarshalAs on
        /// the return, so the interop default applies.
        /// </summary>
        [DispIdAttribute(208)]
        bool MarksOnBar
        {
            [DispIdAttribute(208)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(208)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(209)]
        TeeChart.EMarksLocation MarksLocation
        {
            [DispIdAttribute(209)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(209)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Another enum sent as I4. Its numeric values must stay aligned with the native type
        /// library.
        /// </summary>
        [DispIdAttribute(210)]
        TeeChart.EBarRound BarRound
        {
            [DispIdAttribute(210)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(210)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(211)]
        TeeChart.ITeeEmboss Emboss
        {
            [DispIdAttribute(211)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BarWidth (DispId 40) is a separate member from BarWidthPercent (DispId 25). Each has its
        /// own slot and DispId, so setting one through this declaration does not name the other.
        /// </summary>
        [DispIdAttribute(40)]
        int BarWidth
        {
            [DispIdAttribute(40)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(40)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns a rectangle object as a COM interface rather than a struct. ValueIndex is an I4
        /// passed in only; the result is the retval of the native call.
        /// </summary>
        [DispIdAttribute(301)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TeeChart.ITeeRect CalcBarBounds([In()] [MarshalAs(UnmanagedType.I4)] int ValueIndex);
        
        /// <summary>
        /// Enum marshalled as I4, with a getter and setter sharing DispId 401 like the other
        /// read-write properties.
        /// </summary>
        [DispIdAttribute(401)]
        TeeChart.EErrorSeriesStyle ErrorStyle
        {
            [DispIdAttribute(401)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(401)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Five inputs, all in-only: three doubles as R8, the label as a BSTR and a colour as uint.
        /// ComAliasName only records that the colour is the type library's OLE_COLOR alias; it does
        /// not change marshalling, so the value still crosses as a plain 32-bit unsigned integer.
        /// The int result is the native retval.
        /// </summary>
        [DispIdAttribute(402)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int AddErrorBar([In()] [MarshalAs(UnmanagedType.R8)] double AX, [In()] [MarshalAs(UnmanagedType.R8)] double AY, [In()] [MarshalAs(UnmanagedType.R8)] double AError, [In()] [MarshalAs(UnmanagedType.BStr)] string AXLabel, [In()] [ComAliasName("stdole.OLE_COLOR")] uint AColor);
        
        [DispIdAttribute(403)]
        TeeChart.IPen ErrorPen
        {
            [DispIdAttribute(403)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only access to a value list object by interface pointer. Values are read or changed
        /// through the list it returns.
        /// </summary>
        [DispIdAttribute(404)]
        TeeChart.IValueList ErrorValues
        {
            [DispIdAttribute(404)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(405)]
        int ErrorWidth
        {
            [DispIdAttribute(405)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(405)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Uses the same enum type as the SizeUnits properties of IErrors and IErrors3D, marshalled
        /// as I4.
        /// </summary>
        [DispIdAttribute(406)]
        TeeChart.EErrorWidthUnits ErrorWidthUnits
        {
            [DispIdAttribute(406)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(406)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Error-bar settings interface, dual and dispatchable (4160) like IErrorSeries. Its own vtable
    /// holds only the members declared below, in this order, after the dispatch slots.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("3AC36634-6347-4022-8CC3-1B6EE59CCE30")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IErrors : TeeChart.IErrorsBase
    {
        
        /// <summary>
        /// Left, Right, Top and Bottom are read-only value lists at DispIds 201 to 204, each
        /// returned as a wrapped COM interface pointer.
        /// </summary>
        [DispIdAttribute(201)]
        TeeChart.IValueList Left
        {
            [DispIdAttribute(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(202)]
        TeeChart.IValueList Right
        {
            [DispIdAttribute(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(203)]
        TeeChart.IValueList Top
        {
            [DispIdAttribute(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(204)]
        TeeChart.IValueList Bottom
        {
            [DispIdAttribute(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// VARIANT_BOOL, read-write, sharing DispId 205 between get and put.
        /// </summary>
        [DispIdAttribute(205)]
        bool SeriesColor
        {
            [DispIdAttribute(205)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(205)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Size is a bare I4. The SizeUnits property that follows carries the unit enum as a
        /// separate value.
        /// </summary>
        [DispIdAttribute(206)]
        int Size
        {
            [DispIdAttribute(206)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(206)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(207)]
        TeeChart.EErrorWidthUnits SizeUnits
        {
            [DispIdAttribute(207)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(207)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DispId 301 returns IErrorsFormat here. IErrors3D uses the same DispId for a property
        /// returning IErrors3DFormat, so DispIds are only unique within one interface.
        /// </summary>
        [DispIdAttribute(301)]
        TeeChart.IErrorsFormat Format
        {
            [DispIdAttribute(301)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// 3D error settings. It derives from IErrorsBase, not from IErrors, so it declares its own
    /// copies of the IErrors members with the same DispIds (201 to 207 and 301). It then adds Front
    /// and Back. Its IID differs, so a cast to one of the two interfaces does not imply the object
    /// supports the other.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("1BCA4298-4A9F-4410-98C1-D09E7DBB3244")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IErrors3D : TeeChart.IErrorsBase
    {
        
        [DispIdAttribute(201)]
        TeeChart.IValueList Left
        {
            [DispIdAttribute(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(202)]
        TeeChart.IValueList Right
        {
            [DispIdAttribute(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(203)]
        TeeChart.IValueList Top
        {
            [DispIdAttribute(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(204)]
        TeeChart.IValueList Bottom
        {
            [DispIdAttribute(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same DispId and VARIANT_BOOL marshalling as IErrors.SeriesColor, but it sits in this
        /// interface's own vtable slot.
        /// </summary>
        [DispIdAttribute(205)]
        bool SeriesColor
        {
            [DispIdAttribute(205)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(205)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(206)]
        int Size
        {
            [DispIdAttribute(206)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(206)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(207)]
        TeeChart.EErrorWidthUnits SizeUnits
        {
            [DispIdAttribute(207)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(207)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns the 3D format interface, which adds Front and Back pens on top of the
        /// IErrorsFormat base.
        /// </summary>
        [DispIdAttribute(301)]
        TeeChart.IErrors3DFormat Format
        {
            [DispIdAttribute(301)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Front (302) and Back (303) are the extra value lists beyond the four in IErrors. They
        /// come after Format in the vtable, so they must stay after it.
        /// </summary>
        [DispIdAttribute(302)]
        TeeChart.IValueList Front
        {
            [DispIdAttribute(302)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(303)]
        TeeChart.IValueList Back
        {
            [DispIdAttribute(303)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Pen set for 3D error bars, derived from IErrorsFormat, and dual and dispatchable (4160) like
    /// the others. Every member is a get-only pen interface pointer, so this interface is for
    /// reaching pens, not replacing them.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("1239F423-BFF9-4604-BEC9-1E5958C52795")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IErrors3DFormat : TeeChart.IErrorsFormat
    {
        
        /// <summary>
        /// DispIds 201 to 204 here match the numbering of the value lists in IErrors3D. They are
        /// separate members on a separate interface and are resolved only against this one.
        /// </summary>
        [DispIdAttribute(201)]
        TeeChart.IPen Left
        {
            [DispIdAttribute(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(202)]
        TeeChart.IPen Right
        {
            [DispIdAttribute(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(203)]
        TeeChart.IPen Top
        {
            [DispIdAttribute(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(204)]
        TeeChart.IPen Bottom
        {
            [DispIdAttribute(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Front takes DispId 301 here, while IErrors3D.Front is 302. Late-bound callers must use
        /// the numbering of the interface they hold.
        /// </summary>
        [DispIdAttribute(301)]
        TeeChart.IPen Front
        {
            [DispIdAttribute(301)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Back is the last slot. New members can only be appended after it without moving existing
        /// early-bound slots.
        /// </summary>
        [DispIdAttribute(302)]
        TeeChart.IPen Back
        {
            [DispIdAttribute(302)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
