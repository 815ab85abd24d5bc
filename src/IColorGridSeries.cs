/*
 * Declares the managed side of a COM series object whose data is organised along X and Z, so .NET
 * code can drive the native chart component through a runtime callable wrapper. Each member is a
 * bodiless stub: the CLR forwards the call to the native object, by vtable slot for early-bound
 * callers or by the DispId shown for late-bound IDispatch callers, and the native object does all
 * the work. Data goes in through AddXYZ or the array methods and is read back through ZValues, the
 * ZValue indexer and GetXZValue. A large group of palette members passes colours across as 32-bit
 * OLE_COLOR values held in uint.
 */
namespace TeeChart
{
    /// <summary>
    /// ComImport with this Guid makes the CLR ask the native object for exactly this interface ID,
    /// so a mismatch makes the cast fail with an InvalidCastException. FDual with FDispatchable
    /// (0x40 | 0x1000 = 0x1040) records that callers may use either the vtable or IDispatch. For a
    /// ComImport interface, the order of the members declared here fixes their vtable slots, so
    /// reordering, inserting or removing members makes early-bound calls reach the wrong native
    /// method.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport, 
        System.Runtime.InteropServices.Guid("DAB6D5FD-88FC-4FA7-87FF-CB828B05873F"), 
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)
    ]
    public interface IColorGridSeries : ICustom3DGridSeries
    {
        /// <summary>
        /// The three doubles and the label are passed in only, and the label is marshalled as a
        /// BSTR for the duration of the call. The last argument is an OLE_COLOR laid out as
        /// 0x00BBGGRR, so pure red is 0x000000FF. PreserveSig is not set, so the int is the native
        /// retval and a failing HRESULT is raised as an exception rather than returned.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(14), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        int AddXYZ([System.Runtime.InteropServices.In] double AX, [System.Runtime.InteropServices.In] double AY, [System.Runtime.InteropServices.In] double AZ, [
                System.Runtime.InteropServices.In, 
                System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)
            ] string AXLabel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Value);
        
        
        /// <summary>
        /// Takes no arguments and keeps no managed cache, so every call crosses into the COM object
        /// and reflects its current data.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(1), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        double MaxZValue();

        /// <summary>
        /// Paired with MaxZValue above, but with its own DispId 1 and vtable slot, so the two calls
        /// are independent round trips.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(2), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        double MinZValue();

        /// <summary>
        /// DispId 9 is repeated on the property and on both accessors, so a late-bound get or put
        /// by number reaches the same native pair that early-bound callers reach by slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        int TimesZOrder
        {
            [
                System.Runtime.InteropServices.DispId(9), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            // [param: In] means the assigned int is copied to the native side only and nothing is
            // copied back after the setter returns.
            [
                System.Runtime.InteropServices.DispId(9), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so assigning ZValues does not compile. The result is
        /// marshalled as an interface pointer and wrapped as an IValueList that refers to the
        /// native list, not to a managed snapshot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        IValueList ZValues
        {
            [System.Runtime.InteropServices.DispId(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName makes the indexer's metadata name ZValue, so C# writes series[i] while other
        /// languages and reflection see get_ZValue and set_ZValue. No managed range check is made
        /// on Index; any failing HRESULT from the native side becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.IndexerName("ZValue")]
        double this[[System.Runtime.InteropServices.In] int Index]
        {
            [
                System.Runtime.InteropServices.DispId(5), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(5), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// new hides a same-named Brush inherited from ICustom3DGridSeries, so calls through an
        /// IColorGridSeries reference bind to this declaration, with DispId 131 and this
        /// interface's own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131)]
        new IBrush Brush
        {
            [System.Runtime.InteropServices.DispId(131)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// As with Brush, new hides the inherited Pen, and this getter-only declaration with DispId
        /// 134 is the one used through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(134)]
        new IPen Pen
        {
            [System.Runtime.InteropServices.DispId(134)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Each array is typed object and marshalled as UnmanagedType.Struct, which for object
        /// means a VARIANT. A managed double[] is therefore wrapped as a VARIANT carrying a
        /// SAFEARRAY of doubles before the call. Nothing on the managed side compares the three
        /// lengths.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(135), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        void AddArrayXYZ([
                System.Runtime.InteropServices.In, 
                System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)
            ] object XArray, [
                System.Runtime.InteropServices.In, 
                System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)
            ] object YArray, [
                System.Runtime.InteropServices.In, 
                System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)
            ] object ZArray);
        
        
        /// <summary>
        /// NumX and NumZ travel as plain ints next to a single VARIANT-wrapped array. The interop
        /// layer neither checks the array's length against them nor reshapes it, so the native
        /// object receives the array exactly as the caller built it.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(201), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        void AddArrayGrid([System.Runtime.InteropServices.In] int NumX, [System.Runtime.InteropServices.In] int NumZ, [
                System.Runtime.InteropServices.In, 
                System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)
            ] object XZArray);
        
        
        /// <summary>
        /// The int argument and the int result cross the boundary unchanged; any calculation
        /// happens in the native object.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(202), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        int CalcZPos([System.Runtime.InteropServices.In] int ValueIndex);

        /// <summary>
        /// Value goes in as a double and Color as an OLE_COLOR, where green is 0x0000FF00. The int
        /// result is the native retval.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(17), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        int AddPalette([System.Runtime.InteropServices.In] double Value, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Color);

        /// <summary>
        /// ComAliasName on the property, the getter return and the setter parameter keeps the
        /// stdole.OLE_COLOR alias visible to type library tools, while managed code handles a plain
        /// uint. For example, blue is 0x00FF0000.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint StartColor
        {
            [
                System.Runtime.InteropServices.DispId(10), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [
                System.Runtime.InteropServices.DispId(10), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Uses the same OLE_COLOR scheme as StartColor, with DispId 4 on the property and both
        /// accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint EndColor
        {
            [
                System.Runtime.InteropServices.DispId(4), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [
                System.Runtime.InteropServices.DispId(4), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// The int is passed through as is; the managed side applies no range limit on set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        int PaletteSteps
        {
            [
                System.Runtime.InteropServices.DispId(8), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(8), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// In COM interop a bool property is marshalled as a VARIANT_BOOL, where true is -1 and
        /// false is 0. A value read back from the native side comes out as C# true whenever it is
        /// nonzero.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        bool UsePalette
        {
            [
                System.Runtime.InteropServices.DispId(12), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(12), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Marshalled as a VARIANT_BOOL in the same way as UsePalette, under its own DispId 11.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        bool UseColorRange
        {
            [
                System.Runtime.InteropServices.DispId(11), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(11), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Has no retval, but because PreserveSig is not set, a failing HRESULT from the native
        /// side is still raised as an exception.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(18), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        void ClearPalette();

        /// <summary>
        /// NumSteps is passed in as is; no managed check rejects zero or negative values.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(19), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        void CreateDefaultPalette([System.Runtime.InteropServices.In] int NumSteps);

        /// <summary>
        /// Returns an OLE_COLOR for the given double. To split it, take R = v &amp; 0xFF, G = (v
        /// &gt;&gt; 8) &amp; 0xFF and B = (v &gt;&gt; 16) &amp; 0xFF, so 0x00336699 yields R 0x99,
        /// G 0x66, B 0x33. System.Drawing.ColorTranslator.FromOle does the same conversion.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(16), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetSurfacePaletteColor([System.Runtime.InteropServices.In] double Y);

        /// <summary>
        /// A third OLE_COLOR property, after StartColor and EndColor, with the same alias on the
        /// getter and on the setter parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint MidColor
        {
            [
                System.Runtime.InteropServices.DispId(33), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [
                System.Runtime.InteropServices.DispId(33), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Takes no arguments, so it works only from the state already held by the native object.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(34), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        void CreateRangePalette();

        /// <summary>
        /// The EPaletteStyle enum crosses as its underlying integer, so the enum's member values
        /// must keep the numbers the native object uses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        EPaletteStyle PaletteStyle
        {
            [
                System.Runtime.InteropServices.DispId(35), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(35), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// This block starts the 301 to 305 DispId range; the numbers come from the type library,
        /// not from the position of the member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(301)]
        bool UsePaletteMin
        {
            [
                System.Runtime.InteropServices.DispId(301), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(301), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A double read and written directly on the native object, with no managed validation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(302)]
        double PaletteMin
        {
            [
                System.Runtime.InteropServices.DispId(302), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(302), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Declared as a double, unlike the int PaletteSteps above, so fractional values pass
        /// through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(303)]
        double PaletteStep
        {
            [
                System.Runtime.InteropServices.DispId(303), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(303), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Declared as a void method with no arguments; the native object changes its own state.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(304), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        void InvertPalette();

        /// <summary>
        /// colorArray is wrapped in a VARIANT like the arrays of AddArrayXYZ, so a uint[] of
        /// OLE_COLOR values arrives as a SAFEARRAY. The element type is whatever the caller's array
        /// holds.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(305), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        void AddCustomPalette([
                System.Runtime.InteropServices.In, 
                System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)
            ] object colorArray);
        
        
        /// <summary>
        /// An int passed through unchanged; the managed side does not treat zero specially.
        /// </summary>
        [System.Runtime.InteropServices.DispId(306)]
        int LegendEvery
        {
            [
                System.Runtime.InteropServices.DispId(306), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(306), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// This int and NumZValues below are separate properties with separate round trips, so
        /// reading both does not give an atomic view.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        int NumXValues
        {
            [
                System.Runtime.InteropServices.DispId(6), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(6), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(7)]
        int NumZValues
        {
            [
                System.Runtime.InteropServices.DispId(7), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(7), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// X and Z are two int indices passed in by value; no managed bounds check is made before
        /// the native call.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(15), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        double GetXZValue([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Z);

        /// <summary>
        /// Marshalled as a VARIANT_BOOL, under a DispId in the 300 range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(313)]
        bool IrregularGrid
        {
            [
                System.Runtime.InteropServices.DispId(313), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(313), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Declared as a void call with no arguments, so any effect is only on native state.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(401), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        void SmoothGrid3D();

        /// <summary>
        /// Marshalled as a VARIANT_BOOL under DispId 402. It sits in the 401 to 404 block together
        /// with SmoothGrid3D, FillGridIndex and ReCreateValues.
        /// </summary>
        [System.Runtime.InteropServices.DispId(402)]
        bool ReuseGridIndex
        {
            [
                System.Runtime.InteropServices.DispId(402), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(402), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// StartIndex is passed in by value as an int; its allowed range is decided on the native
        /// side.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(403), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        void FillGridIndex([System.Runtime.InteropServices.In] int StartIndex);

        [
            System.Runtime.InteropServices.DispId(404), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        void ReCreateValues();

        /// <summary>
        /// DispId 233 stands apart from its neighbours 20 and 21, which shows that DispIds are
        /// fixed type library numbers to keep as declared, not an ordering.
        /// </summary>
        [
            System.Runtime.InteropServices.DispId(233), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        double MaxXValue();

        [
            System.Runtime.InteropServices.DispId(20), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        double MaxYValue();

        [
            System.Runtime.InteropServices.DispId(21), 
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        ]
        double MinYValue();

        /// <summary>
        /// Marshalled as a VARIANT_BOOL, as a read and write property in the 501 to 509 block.
        /// </summary>
        [System.Runtime.InteropServices.DispId(501)]
        bool CenteredPoints
        {
            [
                System.Runtime.InteropServices.DispId(501), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(501), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Only a setter is declared, so code can write the int but cannot read Bitmap back through
        /// this interface; a read does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(503)]
        int Bitmap
        {
            [
                System.Runtime.InteropServices.DispId(503), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A bool marshalled as a VARIANT_BOOL, listed under DispId 502 although it is declared
        /// after Bitmap with 503.
        /// </summary>
        [System.Runtime.InteropServices.DispId(502)]
        bool SmoothBitmap
        {
            [
                System.Runtime.InteropServices.DispId(502), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(502), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// An int passed through unchanged, with no managed clamp on the value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(504)]
        int Transparency
        {
            [
                System.Runtime.InteropServices.DispId(504), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(504), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The ECanvas3DPlane enum crosses as its underlying integer, so its values must match the
        /// native numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispId(505)]
        ECanvas3DPlane DrawPlane3D
        {
            [
                System.Runtime.InteropServices.DispId(505), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(505), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A plain int read and written through DispId 506.
        /// </summary>
        [System.Runtime.InteropServices.DispId(506)]
        int DrawPosition
        {
            [
                System.Runtime.InteropServices.DispId(506), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(506), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Getter only; the returned pointer is wrapped as an IChartHiddenPen that refers to the
        /// native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(507)]
        IChartHiddenPen Frame
        {
            [
                System.Runtime.InteropServices.DispId(507), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// An int property. XGridEvery and ZGridEvery below are independent and are set one call at
        /// a time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(508)]
        int XGridEvery
        {
            [
                System.Runtime.InteropServices.DispId(508), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(508), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The last declared member; new members must be appended after it so that the existing
        /// vtable slots keep their positions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(509)]
        int ZGridEvery
        {
            [
                System.Runtime.InteropServices.DispId(509), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            get;
            [
                System.Runtime.InteropServices.DispId(509), 
                System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
            ]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
}
