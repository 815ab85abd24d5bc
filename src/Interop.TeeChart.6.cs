/*
 * Declares managed views of three COM interfaces so .NET code can drive an annotation tool, its
 * callout and an anti-alias tool that live in a COM object. No member has a body: each accessor
 * and method is marked InternalCall on a ComImport interface, so the runtime forwards every call
 * to the COM object behind the Guid, and the DispId on each member identifies it for IDispatch
 * callers. IAnnotationTool reaches its callout through Callout, which returns an
 * IAnnotationCallout, and reaches its frame through Shape. Settings are read and written one
 * property at a time on that live object, and no state is kept on the managed side. Early-bound
 * calls use vtable slots in declaration order, so inserting or reordering members here would send
 * calls to the wrong slot.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// IAnnotationCallout Interface
    /// </summary>
    [Guid("EB935121-4476-4F17-9773-A5FAB9E4543C")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface IAnnotationCallout : TeeChart.ICallout {
        
        /// <summary>
        /// Brush Property
        /// </summary>
        [DispId(1610743808)]
        TeeChart.IBrush Brush {
            // Only a getter is declared, so the brush object cannot be replaced from managed code,
            // and any change has to go through the returned IBrush. The result is marshalled as an
            // interface pointer, so the caller gets a runtime wrapper around the COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Draw3D Property
        /// </summary>
        [DispId(2)]
        bool Draw3D {
            // The getter and setter repeat the property's DispId 2 because IDispatch addresses a
            // property by one id and tells get from put by the invoke kind.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            // [In] marks the value as going only to the COM side, so nothing is copied back after
            // the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// HorizontalSize Property
        /// </summary>
        [DispId(3)]
        int HorizontalSize {
            // Marshalled as a plain 32-bit int, and no range is checked in this declaration.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// VerticalSize Property
        /// </summary>
        [DispId(4)]
        int VerticalSize {
            // VerticalSize is set separately from HorizontalSize, so changing one size leaves the
            // other as it was.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// InflateMargins Property
        /// </summary>
        [DispId(5)]
        bool InflateMargins {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Pen Property
        /// </summary>
        [DispId(6)]
        TeeChart.IPen Pen {
            // As with Brush, only a getter is declared, and the returned IPen is the object to
            // edit.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Style Property
        /// </summary>
        [DispId(7)]
        TeeChart.EPointerStyle Style {
            // This is the stored style. DrawPointer, declared below, takes its own AStyle
            // argument, so its signature does not tie a draw call to this value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Visible Property
        /// </summary>
        [DispId(8)]
        bool Visible {
            // Visible is its own bool setting, separate from the other flags here such as Draw3D,
            // Dark3D and InflateMargins.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Dark3D Property
        /// </summary>
        [DispId(73)]
        bool Dark3D {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DrawPointer Method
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
                    [In()] TeeChart.EPointerStyle AStyle);
        
        /// <summary>
        /// Gradient Property
        /// </summary>
        [DispId(2101)]
        TeeChart.IGradient Gradient {
            // DrawPointer, just above, passes DC as an int and AColor as a uint under the stdole
            // OLE_COLOR alias. A handle or colour passed from managed code therefore has to fit
            // those 32-bit types, and every argument is [In] only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Transparency Property
        /// </summary>
        [DispId(8990)]
        int Transparency {
            // Transparency is a plain int, and this declaration sets no bounds on it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8990)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8990)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Shadow Property
        /// </summary>
        [DispId(9999)]
        TeeChart.ITeeShadow Shadow {
            // Shadow, like Gradient, Brush and Pen, is exposed as a getter-only sub-object, which
            // you edit through its own interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9999)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Arrow Property
        /// </summary>
        [DispId(201)]
        TeeChart.IPen Arrow {
            // Arrow reuses the IPen type. DispIds only need to be unique within one interface, so
            // the 201 here does not clash with IAnnotationTool.Callout's 201.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ArrowHead Property
        /// </summary>
        [DispId(202)]
        TeeChart.EArrowHeadStyle ArrowHead {
            // An enum is marshalled as its underlying integer, so the value sent is the numeric
            // value of the EArrowHeadStyle member.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ArrowHeadSize Property
        /// </summary>
        [DispId(203)]
        int ArrowHeadSize {
            // ArrowHeadSize and Distance are plain ints that are set on their own and not derived
            // from each other here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Distance Property
        /// </summary>
        [DispId(204)]
        int Distance {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// XPosition Property
        /// </summary>
        [DispId(301)]
        int XPosition {
            // XPosition, YPosition and ZPosition are three independent int settings, each with its
            // own DispId from 301 to 303.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// YPosition Property
        /// </summary>
        [DispId(302)]
        int YPosition {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(302)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(302)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ZPosition Property
        /// </summary>
        [DispId(303)]
        int ZPosition {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(303)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(303)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// IAnnotationTool Interface
    /// </summary>
    [Guid("A8ABF59A-39FF-47C6-ADBB-A2CA20DA6F59")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface IAnnotationTool {
        
        /// <summary>
        /// Position Property
        /// </summary>
        [DispId(2)]
        TeeChart.EAnnotationPosition Position {
            // EAnnotationPosition is stored here as an enum, and PositionUnits further down is a
            // separate setting with its own DispId.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Shape Property
        /// </summary>
        [DispId(3)]
        TeeChart.ITextShape Shape {
            // Only a getter is declared, so the text frame's settings are changed through the
            // returned ITextShape.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Text Property
        /// </summary>
        [DispId(4)]
        string Text {
            // The string comes back as a BSTR, which the marshaller turns into a managed string
            // and then frees.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The managed string is passed as a BSTR for the length of the call, and a null string
            // becomes a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Callout Property
        /// </summary>
        [DispId(201)]
        TeeChart.IAnnotationCallout Callout {
            // This is the route into the callout settings, and it returns the same kind of COM
            // wrapper as the other getter-only sub-objects.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TextAlignment Property
        /// </summary>
        [DispId(202)]
        TeeChart.ETextAlignment TextAlignment {
            // ETextAlignment crosses as its underlying integer, like the other enum-typed
            // properties.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Clicked Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        bool Clicked([In()] int X, [In()] int Y);
        
        /// <summary>
        /// Width Property
        /// </summary>
        [DispId(204)]
        int Width {
            // Clicked, declared above, passes X and Y as ints and returns the COM object's bool
            // for that point, without changing any property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Height Property
        /// </summary>
        [DispId(205)]
        int Height {
            // Width and Height are separate int settings, and AutoSize further down is another
            // independent flag declared beside them.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Cursor Property
        /// </summary>
        [DispId(206)]
        short Cursor {
            // Cursor is a 16-bit short, so a value outside the short range cannot be passed
            // without a cast that truncates it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Left Property
        /// </summary>
        [DispId(207)]
        int Left {
            // Left and Top each move one edge at a time, while SetBounds below sets all four edges
            // in one call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Top Property
        /// </summary>
        [DispId(208)]
        int Top {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(208)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(208)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// AutoSize Property
        /// </summary>
        [DispId(209)]
        bool AutoSize {
            // AutoSize is a plain bool setting with no logic attached to it in this declaration.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(209)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(209)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Bounds Property
        /// </summary>
        [DispId(210)]
        TeeChart.TeeRect Bounds {
            // Bounds is read-only. To move or resize the tool, call SetBounds (DispId 212), which
            // takes Left, Top, Right and Bottom edges rather than a width and height. For example,
            // SetBounds(10, 20, 110, 70) describes a box whose edges are 100 apart horizontally
            // and 50 apart vertically.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(210)]
            get;
        }
        
        /// <summary>
        /// SetBounds Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        void SetBounds([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        /// <summary>
        /// PositionUnits Property
        /// </summary>
        [DispId(213)]
        TeeChart.EPositionUnits PositionUnits {
            // The enum value is sent as its underlying integer, and the getter and setter share
            // DispId 213.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(213)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(213)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// IAntiAliasTool Interface
    /// </summary>
    [Guid("754E6E87-94CA-4B5D-9FB4-502734184529")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface IAntiAliasTool {
        
        /// <summary>
        /// Bitmap Property
        /// </summary>
        [DispId(202)]
        TeeChart.ITeePicture Bitmap {
            // Bitmap is getter-only and comes back as an ITeePicture wrapper around the COM
            // object's picture.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Filters Property
        /// </summary>
        [DispId(204)]
        TeeChart.IFilterItems Filters {
            // Filters is likewise getter-only, so filters are edited through the returned
            // IFilterItems and not by assigning a new collection.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// AntiAlias Property
        /// </summary>
        [DispId(201)]
        bool Antialias {
            // Antialias is the only writable member of IAntiAliasTool, since Bitmap and Filters
            // expose objects through getters alone.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In()]
            set;
        }
    }
}
