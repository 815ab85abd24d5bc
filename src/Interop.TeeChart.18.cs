/*
 * Declares managed views of three COM interfaces from a charting component: an image-based bar
 * series, an image-based point series, and an importer that loads saved data from a file, URL or
 * stream. No member has a managed body. Each is marked InternalCall on a ComImport interface, so
 * the runtime forwards the call to the wrapped COM object. Callers get these interfaces by casting
 * a runtime-callable wrapper. Each property's get/set pair shares one DispId, so late-bound
 * IDispatch callers reach the same property by number.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when code casts a
    /// COM object to this type, and changing it makes that cast throw InvalidCastException. Because
    /// the interface is ComImport, the runtime builds its vtable from the members declared here in
    /// declaration order. Inserting, removing or reordering a member therefore shifts every later
    /// slot and sends early-bound calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("A54FD2D4-397C-4A91-8EEA-5A3DE72C66DF"), TypeLibType(0x1040)]
    public interface IImageBarSeries : IBarSeries
    {
        /// <summary>
        /// Getter and setter carry the same DispId because COM property get and put are two
        /// invocations of one dispatch member. The [param: In] on each setter marshals the value
        /// one way only, into the COM object.
        /// </summary>
        [DispId(20)]
        EMultiBar MultiBar { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [param: In] set; }

        [DispId(21)]
        bool AutoMarkPosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(21)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(21)] [param: In] set; }

        /// <summary>
        /// Has no setter, so callers cannot replace the brush. The getter returns a COM interface
        /// pointer that the runtime wraps, and callers change the brush through that returned
        /// object.
        /// </summary>
        [DispId(22)]
        IBrush BarBrush { [MethodImpl(MethodImplOptions.InternalCall), DispId(22)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(23)]
        IPen BarPen { [MethodImpl(MethodImplOptions.InternalCall), DispId(23)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(24)]
        EBarStyle BarStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] [param: In] set; }

        [DispId(25)]
        int BarWidthPercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [param: In] set; }

        [DispId(26)]
        bool Dark3D { [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] [param: In] set; }

        [DispId(27)]
        int OffsetPercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] [param: In] set; }

        [DispId(28)]
        bool SideMargins { [MethodImpl(MethodImplOptions.InternalCall), DispId(28)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(28)] [param: In] set; }

        [DispId(29)]
        bool UseOrigin { [MethodImpl(MethodImplOptions.InternalCall), DispId(29)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(29)] [param: In] set; }

        [DispId(30)]
        double Origin { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] [param: In] set; }

        /// <summary>
        /// The int argument and the int result cross as plain 32-bit integers with no conversion.
        /// Which index range is accepted is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
        int GetOriginPos([In] int SomeValueIndex);
        [DispId(32)]
        bool AutoBarSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(32)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(32)] [param: In] set; }

        /// <summary>
        /// The file name is marshalled as a BSTR, a length-prefixed COM string allocated for the
        /// duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
        void BarImageLoad([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        void BarImageClear();
        /// <summary>
        /// DispIds need not follow declaration order. Early binding uses the slot given by
        /// position, while late binding uses this number, so both must stay stable. For example,
        /// Gradient is declared right after BarImageClear (34) yet carries 45, and StackGroup below
        /// carries 2.
        /// </summary>
        [DispId(45)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(45)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        int StackGroup { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }

        [DispId(0x6f)]
        int ConePercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)] [param: In] set; }

        [DispId(0xc9)]
        IPen TickLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xca)]
        int DepthPercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }

        [DispId(0xcb)]
        ITeeShadow Shadow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xcc)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In] set; }

        [DispId(0xcd)]
        int BevelSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In] set; }

        [DispId(0xce)]
        int DarkPen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In] set; }

        [DispId(0xcf)]
        int RoundSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In] set; }

        [DispId(0xd0)]
        bool MarksOnBar { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] [param: In] set; }

        [DispId(0xd1)]
        EMarksLocation MarksLocation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [param: In] set; }

        /// <summary>
        /// 210 written in decimal is the same value as 0xd2, filling the run between 0xd1 and 0xd3.
        /// </summary>
        [DispId(210)]
        EBarRound BarRound { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: In] set; }

        [DispId(0xd3)]
        ITeeEmboss Emboss { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(40)]
        int BarWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [param: In] set; }

        /// <summary>
        /// The bounds come back as a wrapped COM interface pointer, not a value struct, so each
        /// call yields an object reference that is read through ITeeRect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [return: MarshalAs(UnmanagedType.Interface)]
        ITeeRect CalcBarBounds([In] int ValueIndex);
        /// <summary>
        /// Unlike BarImageLoad, this returns a COM boolean converted to bool. Which conditions
        /// produce false is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool LoadImage([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ClearImage();
        /// <summary>
        /// DispIds are scoped per interface, so IImagePointSeries can reuse 1 and 2 without
        /// colliding with ImageTiled, LoadImage or StackGroup here.
        /// </summary>
        [DispId(4)]
        bool ImageTiled { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
    }

    /// <summary>
    /// The same rules as the bar series apply: the Guid drives QueryInterface, and member order
    /// fixes vtable slots.
    /// </summary>
    [ComImport, Guid("06060545-1BB0-4358-99BE-D9936BF0E1AD"), TypeLibType(0x1040)]
    public interface IImagePointSeries : ICustomImagePointSeries
    {
        [DispId(1)]
        IPointer Pointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        bool Dark3D { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }

        [DispId(0xc9)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }

        [DispId(0xca)]
        bool FastPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }

        [DispId(0xcb)]
        ETreatNullsStyle TreatNulls { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }

        /// <summary>
        /// Has no setter, so the picture is changed through the returned ITeePicture object rather
        /// than by assigning a new one.
        /// </summary>
        [DispId(0x12d)]
        ITeePicture ImagePoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x12e)]
        bool ImageTransparent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] [param: In] set; }
    }

    /// <summary>
    /// With no InterfaceType attribute, ComImport defaults to a dual interface, so these members
    /// follow the standard IDispatch slots, starting with LoadFromFile.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("7F830F00-AF05-4EC9-9901-B94A88A4FF73")]
    public interface IImport
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void LoadFromURL([In, MarshalAs(UnmanagedType.BStr)] string URL);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a COM VARIANT wrapping the
        /// caller's object. Which stream objects are accepted is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void LoadFromStream([In, MarshalAs(UnmanagedType.Struct)] object AStream);
        /// <summary>
        /// Marshalled as a VARIANT exactly like LoadFromStream, so only the dispatched method
        /// differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void LoadFromBase64Stream([In, MarshalAs(UnmanagedType.Struct)] object AStream);
        /// <summary>
        /// Both accessors share DispId 0xca, so a value set through early binding is the one read
        /// back through late binding, and the reverse.
        /// </summary>
        [DispId(0xca)]
        bool V5TeeCompatible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }
    }
}
