#pragma warning disable 1591

namespace TeeChart
{
    /// <summary>
    /// The Guid must equal the unmanaged interface id, because casting a COM object to ITitles asks
    /// for this id through QueryInterface; a mismatch makes the cast throw InvalidCastException.
    /// TypeLibType 4160 combines the Dual and Dispatchable flags, so the interface can be called
    /// through its vtable or through IDispatch. The runtime builds the vtable only from the members
    /// declared here, in declaration order, so inserting, removing or reordering members shifts
    /// every later slot and sends early-bound calls to the wrong unmanaged method.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("0DA62362-495F-4C09-9892-760E7CE36197"), global::System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface ITitles : ITeeShapePosition
    {
        /// <summary>
        /// The uint is an OLE_COLOR. For an ordinary colour the low three bytes hold blue, green
        /// and red from high to low, so pure red is 0x000000FF and pure blue is 0x00FF0000. A high
        /// byte of 0x80 marks a system colour index instead. System.Drawing.ColorTranslator.ToOle
        /// and FromOle convert between this form and Color.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR"), global::System.Runtime.InteropServices.DispId(108)]
        uint Color
        {
            // Both accessors repeat the property's DispId 108, so late-bound callers reach them as
            // the property get and property put of that one id.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(108)]
            [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            // [In] marshals the value only from managed code into the component, and nothing is
            // copied back after the call.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(108)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Font has only a getter. The caller receives the component's font object and changes its
        /// members in place, because this interface offers no way to assign a different font.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(104)]
        ITeeFont Font
        {
            // MarshalAs Interface hands back the COM pointer wrapped in a runtime callable wrapper
            // typed as ITeeFont. The wrapper holds a reference that keeps the unmanaged object
            // alive until the wrapper is released or collected.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(104)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Like Font, the members Gradient, Shadow, Pen, Picture, Emboss, Frame and Brush are
        /// getter-only sub-objects that are edited through the returned interface rather than
        /// replaced.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(101)]
        IGradient Gradient
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(101)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispIds here do not follow declaration order; for example, 1012 comes after 101. Late
        /// binding uses only the id, while early binding uses the position, so both the ids and the
        /// order must stay as declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1012)]
        int ShadowSize
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1012)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1012)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Uses the same OLE_COLOR encoding as Color; for example, 0x00808080 is mid grey, with
        /// equal blue, green and red bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR"), global::System.Runtime.InteropServices.DispId(102)]
        uint ShadowColor
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(102)]
            [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(102)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// By default a bool on a COM interface crosses as a VARIANT_BOOL, so the component
        /// receives -1 for true and 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1013)]
        bool Transparent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1013)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1013)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The enum travels as its underlying integer. A value cast from an int that matches no
        /// declared member is not rejected on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(103)]
        EChartObjectShapeStyle ShapeStyle
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(103)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(103)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Any int passes through unchecked here, and the component alone decides which values it
        /// accepts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(126)]
        int Transparency
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(126)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(126)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ShapeBounds is read-only and returns a rectangle object rather than a value copy, so
        /// reading its fields makes further calls into the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(133)]
        ITeeRect ShapeBounds
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(133)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(313)]
        EPanelBevel Bevel
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(313)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(313)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(314)]
        int BevelWidth
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(314)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(314)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The defaults false and the empty string are compiled into each C# call site that omits
        /// them, so changing them here affects callers only after they are recompiled. Caption is
        /// marshalled as a BSTR, which the interop layer allocates before the call and frees
        /// afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(201)]
        void ShowEditorShape([global::System.Runtime.InteropServices.In] bool HideTexts = false, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption = "");

        [global::System.Runtime.InteropServices.DispId(202)]
        ITeeShadow Shadow
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(202)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(203)]
        int RoundSize
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(203)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(203)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Pen (DispId 204) and Frame (DispId 290) both return IPen but are distinct members with
        /// distinct ids, so neither can stand in for the other in a late-bound call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(204)]
        IPen Pen
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(204)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(205)]
        IBackImage Picture
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(205)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Show and Hide return void, as every member here does except those that return a value. A
        /// failing HRESULT from the component therefore surfaces as a COMException rather than a
        /// return code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(206)]
        void Show();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(207)]
        void Hide();

        [global::System.Runtime.InteropServices.DispId(208)]
        ETextFormat TextFormat
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(208)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(208)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(209)]
        ITeeEmboss Emboss
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(209)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Width and Height are plain ints with no managed-side validation, so zero or negative
        /// values reach the component unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(220)]
        int Width
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(220)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(220)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(230)]
        int Height
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(230)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(230)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(290)]
        IPen Frame
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(290)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(256)]
        IBrush Brush
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(256)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// CustomPosition, Left and Top are separate properties, so setting all three costs three
        /// calls into the component, made in whatever order the caller writes them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(219)]
        bool CustomPosition
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(219)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(219)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(210)]
        int Left
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(210)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(210)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(211)]
        int Top
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(211)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(211)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1)]
        bool AdjustFrame
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(2)]
        ETitleAlignment Alignment
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(2)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(2)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Text returns a string-list object that is edited in place, whereas Caption under DispId
        /// 403 reads and writes a single BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        IStrings Text
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(6)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(7)]
        bool Visible
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(7)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(7)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// X and Y are passed by value as ints. The marshaller turns the VARIANT_BOOL result back
        /// into true or false, so any non-zero value the component returns reads as true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(401)]
        bool Clicked([global::System.Runtime.InteropServices.In] int X, [global::System.Runtime.InteropServices.In] int Y);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(402)]
        void Clear();

        /// <summary>
        /// A null string marshals as a null BSTR and an empty string as a zero-length BSTR, so the
        /// component can tell the two apart.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(403)]
        string Caption
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(403)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(403)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// VertMargin, like the other int properties, crosses as a 32-bit value and is not
        /// range-checked on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(404)]
        int VertMargin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(404)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(404)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }
    }

    /// <summary>
    /// A second dual, dispatchable interface with its own interface id, and with no base interface.
    /// The same rule applies: declaration order fixes the vtable slots, and each DispId fixes the
    /// late-bound name.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType((short)4160), global::System.Runtime.InteropServices.Guid("35EAECC5-04E9-4D8D-A831-E133475DF051")]
    public interface IToolList
    {
        /// <summary>
        /// Add passes the tool kind as the enum's integer and returns the int the component gives
        /// back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1)]
        int Add([global::System.Runtime.InteropServices.In] EToolClass ToolClass);

        /// <summary>
        /// C# callers write list[i]. IndexerName("Items") makes the indexer compile to get_Items,
        /// so other .NET languages see a property named Items. Under DispId 2, late-bound callers
        /// use it as a property get with one argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("Items")]
        [global::System.Runtime.InteropServices.DispId(2)]
        ITools this[[global::System.Runtime.InteropServices.In] int Index]
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(2)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the member late-bound clients invoke when they apply an
        /// argument to the object itself. The result is marshalled as a VARIANT and arrives as
        /// object, so the caller must test or cast it before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.CompilerServices.SpecialName]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ControlDefault([global::System.Runtime.InteropServices.In] int Index);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(5)]
        void Clear();

        /// <summary>
        /// Delete and the indexer take a plain int. Nothing on the managed side checks it against
        /// Count, so an out-of-range index surfaces only as whatever HRESULT the component returns,
        /// raised as a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(6)]
        void Delete([global::System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Each read of Count is a fresh call into the component, so a value cached before Add,
        /// Delete or Clear may no longer match the list.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        int Count
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(7)]
            get;
        }

        /// <summary>
        /// Active has a setter only, so its current value cannot be read back through this
        /// interface. A caller that needs it must keep its own record of what it wrote.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(201)]
        bool Active
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(201)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Both indices are passed by value, and passing the same index twice is not filtered here;
        /// the call goes to the component as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(223)]
        void Exchange([global::System.Runtime.InteropServices.In] int Index1, [global::System.Runtime.InteropServices.In] int Index2);

        /// <summary>
        /// DispId 202 also appears on a different member in ITitles. Dispatch ids only need to be
        /// unique within one interface, because IDispatch resolves them against the object's own
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(202)]
        void ShowGallery();
    }
}

#pragma warning restore 1591
