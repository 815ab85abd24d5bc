/*
 * Declares managed views of COM interfaces from a charting type library, so C# code can drive an
 * axis title, a bitmap exporter, a background image and a scrolling banner tool through the
 * runtime's COM interop. Each interface has a fixed GUID and is marked dual, so the runtime can
 * call its members through the vtable or by DispId through IDispatch. No member has a managed
 * body: InternalCall hands each call to the runtime, which marshals the arguments, invokes the COM
 * object and turns failing HRESULTs into exceptions. Member order, DispIds and marshalling
 * attributes must match the type library exactly.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID is the interface ID used in QueryInterface when a COM object is cast to this type,
    /// so changing it makes that cast fail with an InvalidCastException.
    /// </summary>
    [ComImport()]
    [Guid("567A8B98-496C-4698-86F4-9DE89E73E304")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisTitle
    {
        
        /// <summary>
        /// The accessors repeat the property's DispId so that late-bound get and put calls both
        /// reach the same dispatch member.
        /// </summary>
        [DispId(1)]
        int Angle
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Strings cross as BSTRs in both directions; the marshaller copies a returned BSTR into a
        /// managed string and frees the native copy.
        /// </summary>
        [DispId(2)]
        string Caption
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so managed code cannot replace the font object; font changes
        /// go through the members of the returned ITeeFont.
        /// </summary>
        [DispId(3)]
        ITeeFont Font
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(4)]
        bool Visible
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Clicked jumps to DispId 201, leaving a gap after 4; the number is part of the dispatch
        /// contract, so it cannot be renumbered to close the gap.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Clicked([In()] int X, [In()] int Y);
    }
    
    /// <summary>
    /// In C# this inherits IExportFormat, but a ComImport interface's vtable holds only the members
    /// declared in its own body, placed after IDispatch's slots; inheritance adds no slots.
    /// </summary>
    [ComImport()]
    [Guid("7FB32052-8E1A-46F2-857C-CA57A8C7257F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBMPExport : IExportFormat
    {

        /// <summary>
        /// DispIds 11 to 14 are declared ahead of 1 and 2, so declaration order, not DispId value,
        /// fixes each member's vtable slot; moving Colors above Width would send early-bound calls
        /// to the wrong method.
        /// </summary>
        [DispId(11)]
        int Width
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(11)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(12)]
        int Height
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(12)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The result comes back as a VARIANT and is unwrapped into whatever managed object matches
        /// its variant type, so callers have to check the runtime type before casting.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object SaveToStream();

        /// <summary>
        /// The enum crosses as its underlying integer, so its values must match the ones the COM
        /// side uses.
        /// </summary>
        [DispId(1)]
        EPixelFormat Colors
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(2)]
        bool Monochrome
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// The same layout rule applies here: only the members in this body occupy slots after
    /// IDispatch, even though the interface also derives from ITeePicture.
    /// </summary>
    [ComImport()]
    [Guid("D0AD81C9-4C26-468B-BC90-9565E2F7B874")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBackImage : ITeePicture
    {
        
        /// <summary>
        /// Getter only; filters are reached through the returned collection object rather than by
        /// assigning a new one.
        /// </summary>
        [DispId(201)]
        IFilterItems Filters
        {
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The file name is passed as a BSTR; any failing HRESULT from the COM side surfaces as an
        /// exception here.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadImage([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The handle is passed as a 32-bit int, the same type that Handle returns.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignImage([In()] int ImageHandle);
        
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearImage();
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowFiltersEditor();
        
        [DispId(206)]
        int Handle
        {
            [DispId(206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This SaveToFile only shares its name with the one on IBMPExport; it has its own DispId
        /// 207 and its own slot in this interface.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(301)]
        bool Inside
        {
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(301)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(302)]
        int Left
        {
            [DispId(302)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(302)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(303)]
        int Top
        {
            [DispId(303)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(303)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// EBackImageMode crosses as its underlying integer.
        /// </summary>
        [DispId(304)]
        EBackImageMode Mode
        {
            [DispId(304)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(304)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// Members with DispIds 2 to 213 come first and the 301 to 306 group comes last; this
    /// declaration order is the vtable order, and it must be kept.
    /// </summary>
    [ComImport()]
    [Guid("B18B3DBC-8486-4CF2-9015-FF2F9D101E2A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBannerTool : IAnnotationTool
    {
        
        [DispId(2)]
        EAnnotationPosition Position
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Getter only, so the banner's shape is changed through the returned ITextShape rather
        /// than by replacing it.
        /// </summary>
        [DispId(3)]
        ITextShape Shape
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(4)]
        string Text
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same pattern as Shape: the callout object can be read but not assigned from managed
        /// code.
        /// </summary>
        [DispId(201)]
        IAnnotationCallout Callout
        {
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(202)]
        ETextAlignment TextAlignment
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(202)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Here Clicked is DispId 203, not the 201 used in IAxisTitle; DispIds are scoped per
        /// interface, so the same name can map to different numbers.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Clicked([In()] int X, [In()] int Y);
        
        [DispId(204)]
        int Width
        {
            [DispId(204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(204)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(205)]
        int Height
        {
            [DispId(205)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(205)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Cursor is a 16-bit short, so values outside -32768 to 32767 cannot be passed.
        /// </summary>
        [DispId(206)]
        short Cursor
        {
            [DispId(206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(206)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(207)]
        int Left
        {
            [DispId(207)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(207)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(208)]
        int Top
        {
            [DispId(208)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(208)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(209)]
        bool AutoSize
        {
            [DispId(209)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(209)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// TeeRect is returned by value, so changing fields on the returned copy has no effect on
        /// the COM object.
        /// </summary>
        [DispId(210)]
        TeeRect Bounds
        {
            [DispId(210)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The four coordinates are passed in the order Left, Top, Right, Bottom, not as a size, so
        /// callers must supply edges.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBounds([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        [DispId(213)]
        EPositionUnits PositionUnits
        {
            [DispId(213)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(213)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The blink and scroll settings form this interface's own group, starting at DispId 301.
        /// </summary>
        [DispId(301)]
        bool Blink
        {
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(301)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(302)]
        int BlinkDelayOff
        {
            [DispId(302)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(302)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(303)]
        int BlinkDelayOn
        {
            [DispId(303)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(303)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(304)]
        int ScrollDelay
        {
            [DispId(304)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(304)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(305)]
        EScrollDirection ScrollDirection
        {
            [DispId(305)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(305)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// As the last declared member, Scroll occupies the final vtable slot; new members must be
        /// appended after it to keep the existing slots stable.
        /// </summary>
        [DispId(306)]
        bool Scroll
        {
            [DispId(306)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(306)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
