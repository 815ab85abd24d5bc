/*
 * Declares a COM-imported dual interface that lets managed code drive a native chart object.
 * Through it, code reads sub-objects such as axes, legend, titles and walls, sets layout and
 * behaviour values, and adds, clones, exchanges and removes series. No accessor or method has a
 * managed body: each one is marked for a runtime-supplied implementation, so every call crosses
 * into the COM object behind the interface GUID. Sub-object properties return further COM
 * interfaces, so callers chain from here into those objects instead of holding state in this type.
 * Series are addressed by int position throughout, for example through the indexer, Series,
 * RemoveSeries, ExchangeSeries and ChangeSeriesType.
 */
namespace TeeChart
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport means no managed class stands behind this interface, and casting a COM object to
	/// it queries the native object for exactly this GUID. A changed GUID makes that cast fail with
	/// an InvalidCastException. TypeLibType 4288 combines the dual, non-extensible and dispatchable
	/// type-library flags. Early-bound calls go through vtable slots in declaration order, so
	/// members must not be reordered, inserted or removed mid-list. DispIds matter only for
	/// late-bound IDispatch calls.
	/// </summary>
	[ComImport, Guid("C7EE8456-B204-4B24-9A96-AA83C3E633CB"), TypeLibType(4288)]
	public interface ISubChartChart : ITChart
	{
		/// <summary>
		/// Like the other read-only object properties below, this getter only hands back a
		/// sub-object marshaled as an interface pointer. There is no setter, so changes are made
		/// through the returned object rather than by replacing it.
		/// </summary>
		[DispId(1)]
		IAspect Aspect
		{
			// InternalCall with MethodCodeType.Runtime tells the runtime to supply the call stub,
			// and this pattern repeats on every accessor and method in the interface. The return
			// attribute marshals the native result as an interface pointer that the runtime wraps
			// for managed use.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1)]
			get;
		}

		[DispId(2)]
		IAxes Axis
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(3)]
		ICanvas Canvas
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
			[DispId(3)]
			get;
		}

		/// <summary>
		/// On this and every settable property, the [param: In] setter attribute marks the value as
		/// flowing one way into the native object, with nothing copied back.
		/// </summary>
		[DispId(4)]
		bool ClipPoints
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(4)]
			[param: In]
			set;
		}

		/// <summary>
		/// Cursor and DragCursor are 16-bit short values, so a caller holding a wider integer must
		/// narrow it before assigning.
		/// </summary>
		[DispId(5)]
		short Cursor
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(5)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(6)]
		short DragCursor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(6)]
			get;
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Typed as the EDragMode enum, so only that enum's members can be assigned from C# without
		/// a cast.
		/// </summary>
		[DispId(7)]
		EDragMode DragMode
		{
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: In]
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(8)]
		bool Enabled
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(8)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(9)]
		IExport Export
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
			[DispId(9)]
			get;
		}

		/// <summary>
		/// Footer, Header, SubHeader and SubFooter all return the same ITitles interface type, each
		/// through its own dispatch id.
		/// </summary>
		[DispId(10)]
		ITitles Footer
		{
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(11)]
		IPen Frame
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
			[DispId(11)]
			get;
		}

		/// <summary>
		/// Its DispId of 22 is out of numeric sequence, yet its vtable slot comes from its position
		/// between Frame and Height. Moving the declaration would shift the early-bound slots of
		/// every member after it.
		/// </summary>
		[DispId(22)]
		ITitles Header
		{
			[DispId(22)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Height, Left, Top and Width are plain 32-bit ints that can each be read and written on
		/// their own. No member here sets all four at once.
		/// </summary>
		[DispId(12)]
		int Height
		{
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(12)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(13)]
		IImport Import
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
			[DispId(13)]
			get;
		}

		[DispId(14)]
		int Left
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(14)]
			get;
			[DispId(14)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(15)]
		ILegend Legend
		{
			[DispId(15)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(16)]
		IPage Page
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(16)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(17)]
		IPanel Panel
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
			[DispId(17)]
			get;
		}

		[DispId(18)]
		IPrinter Printer
		{
			[DispId(18)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(19)]
		IScroll Scroll
		{
			[DispId(19)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// In C# this indexer is reached as chart[i], and IndexerName gives it the COM name
		/// aSeries. TypeLibFunc 0x40 is the hidden flag, so type-library browsers do not list it,
		/// though calls still work. It is read-only, so series cannot be replaced through it.
		/// </summary>
		[IndexerName("aSeries"), DispId(0x14)]
		ISeries this[[In] int SeriesIndex]
		{
			[TypeLibFunc(0x40)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0x14)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// This read-only count is the value callers have for bounding a loop over the indexer or
		/// Series. This interface has no setter for it.
		/// </summary>
		[DispId(0x15)]
		int SeriesCount
		{
			[DispId(0x15)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Its DispId of 0x17 follows Header's 22 (0x16), so the dispatch ids stay unique even
		/// though declaration order differs from numeric order.
		/// </summary>
		[DispId(0x17)]
		int Top
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
			set;
		}

		[DispId(0x18)]
		bool Visible
		{
			[DispId(0x18)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: In]
			[DispId(0x18)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(0x19)]
		IWalls Walls
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
			get;
		}

		[DispId(0x1a)]
		int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
			get;
			[param: In]
			[DispId(0x1a)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(0x1b)]
		IZoom Zoom
		{
			[DispId(0x1b)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// -552 is the standard OLE dispatch id reserved for an about box, which is why it breaks
		/// the positive numbering used elsewhere.
		/// </summary>
		[DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AboutBox();

		/// <summary>
		/// Takes an ESeriesClass enum value and returns an int. The caller gets no ISeries back
		/// directly and must use the indexer or Series to reach the new object.
		/// </summary>
		[DispId(28), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int AddSeries([In] ESeriesClass SeriesClass);

		/// <summary>
		/// Both arguments are in-only. The series is named by index and the new type by the same
		/// ESeriesClass enum that AddSeries takes.
		/// </summary>
		[DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ChangeSeriesType([In] int SeriesIndex, [In] ESeriesClass NewSeriesType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
		int CloneSeries([In] int SourceSeriesIndex);

		/// <summary>
		/// All five arguments are passed by value as 32-bit ints, and nothing is returned.
		/// </summary>
		[DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Draw([In] int DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ExchangeSeries([In] int Series1, [In] int Series2);

		/// <summary>
		/// Returns a double for the given EDateTimeStep enum value, so callers working with
		/// date-time axes can turn an enum step into a number.
		/// </summary>
		[DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double GetDateTimeStep([In] EDateTimeStep DateTimeStep);

		/// <summary>
		/// The uint return is aliased as stdole.OLE_COLOR, so type-library consumers see a color
		/// type while C# sees an unsigned 32-bit number. The bool argument controls whether the
		/// background color is taken into account.
		/// </summary>
		[DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: ComAliasName("stdole.OLE_COLOR")]
		uint GetFreeSeriesColor([In] bool CheckBackgroundColor);

		[DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
		ISeries GetLabelsSeries([In] EAxisType DestAxis);

		/// <summary>
		/// Uses the same OLE_COLOR-aliased uint as GetFreeSeriesColor, so a value from that method
		/// can be passed back here unchanged with the same CheckBackgroundColor flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
		bool IsFreeSeriesColor([In, ComAliasName("stdole.OLE_COLOR")] uint AColor, [In] bool CheckBackgroundColor);

		[DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveAllSeries();

		[DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveSeries([In] int SeriesIndex);

		[DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Repaint();

		/// <summary>
		/// The result comes back as a BSTR, which the marshaler turns into a managed string and
		/// frees on the native side.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)][DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string SeriesTitleLegend([In] int ASeriesIndex);

		/// <summary>
		/// The C# default of -1 lets callers omit the argument. It is the only parameter here not
		/// marked [In], but an int passed by value flows in either way.
		/// </summary>
		[DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ShowEditor(int SeriesIndex = -1);

		[DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void StopMouse();

		[DispId(0x2b)]
		bool TimerEnabled
		{
			[DispId(0x2b)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x2b)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(0x2c)]
		int TimerInterval
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(0x2c)]
			get;
			[DispId(0x2c)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// TypeLibFunc 0x400 is the non-browsable flag on both accessors. Property browsers omit
		/// AutoRepaint, but code can still read and set it.
		/// </summary>
		[DispId(0x2d)]
		bool AutoRepaint
		{
			[DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x400)]
			get;
			[DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x400)]
			[param: In]
			set;
		}

		[DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EditOneSeries([In] int SeriesIndex);

		[DispId(0x2f)]
		IEnvironment Environment
		{
			[DispId(0x2f)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only int whose type matches the ChartLink parameter of CloneSeriesFromChart and
		/// CloneToolFromChart, so a value read from another chart object can be passed to them.
		/// </summary>
		[DispId(0x30)]
		int ChartLink
		{
			[DispId(0x30)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x31)]
		ITeePoint2D MousePosition
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Takes four in-only ints and returns nothing. GetChartRect, a separate read-only property
		/// with its own dispatch id, returns an ITeeRect.
		/// </summary>
		[DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ChartRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[DispId(0x33)]
		IToolList Tools
		{
			[DispId(0x33)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x34)]
		ITitles SubHeader
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(0x35)]
		ITitles SubFooter
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ClearChart carries DispId 0x37 but is declared before RefreshData at 0x36, which again
		/// shows that vtable slots follow declaration order, not id order.
		/// </summary>
		[DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ClearChart();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
		void RefreshData();

		/// <summary>
		/// This method and the indexer both take an int and return ISeries, through separate
		/// dispatch ids 0x38 and 0x14. Late-bound callers choose between them by id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)][return: MarshalAs(UnmanagedType.Interface)]
		ISeries Series([In] int SeriesIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
		bool ShowThemesEditor();

		/// <summary>
		/// Both arguments are enums, so a theme and a palette are chosen together in one call.
		/// ApplyPalette takes only the palette.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
		void SetTheme([In] EChartTheme aTheme, [In] EColorPalette aPalette);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
		void ApplyPalette([In] EColorPalette paletteIndex);

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. An array or other
		/// object handed in is therefore wrapped in a VARIANT before crossing into the native call.
		/// </summary>
		[DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ApplyCustomPalette([In, MarshalAs(UnmanagedType.Struct)] object colorArray);

		[DispId(0xcd)]
		ISeriesList SeriesList
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(0xcd)]
			get;
		}

		/// <summary>
		/// Marshaled as a BSTR in both directions, so a managed string is copied into a native BSTR
		/// on set and copied back out on get.
		/// </summary>
		[DispId(0xce)]
		string Hint
		{
			[DispId(0xce)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: MarshalAs(UnmanagedType.BStr), In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
			set;
		}

		[DispId(0xcf)]
		bool ShowHint
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(0xcf)]
			get;
			[param: In]
			[DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read-only BSTR string with no setter.
		/// </summary>
		[DispId(0xd0)]
		string Version
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0xd0)]
			get;
		}

		[DispId(0xd1)]
		bool CustomChartRect
		{
			[DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(210)]
		bool Monochrome
		{
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(0xd3)]
		short OriginalCursor
		{
			[DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
			set;
		}

		/// <summary>
		/// Printing, ChartHeight, ChartWidth, ChartBounds and CanClip are read-only, so the values
		/// they report cannot be set through this interface.
		/// </summary>
		[DispId(0xd4)]
		bool Printing
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
			get;
		}

		[DispId(0xd7)]
		int ChartHeight
		{
			[DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(0xd8)]
		int ChartWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
			get;
		}

		[DispId(0xdb)]
		ITeeRect ChartBounds
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdb)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(220)]
		bool BufferedDisplay
		{
			[DispId(220), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(220), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(0xd5)]
		bool CanClip
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
			get;
		}

		[DispId(0xd6)]
		ITeeRect GetChartRect
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(0xd6)]
			get;
		}

		/// <summary>
		/// The string is marshaled as an in/out BSTR by ref, so the caller's variable may hold a
		/// different string when the call returns. ReadOnly defaults to false when omitted, and the
		/// bool result comes back separately from the string.
		/// </summary>
		[DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool EditStrings([In, MarshalAs(UnmanagedType.BStr), Out] ref string Strings, [In] bool ReadOnly = false);

		/// <summary>
		/// Language and Languaged share the ELanguage type but use different dispatch ids, 0xda and
		/// 0xdd. Setting one is a different call from setting the other.
		/// </summary>
		[DispId(0xda)]
		ELanguage Language
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
			get;
			[DispId(0xda), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(0xdd)]
		ELanguage Languaged
		{
			[DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
			set;
		}

		/// <summary>
		/// MultiLineTextWidth and MultiLineTextHeight take identical arguments: a BSTR string, a
		/// line count and an ETextFormat value. Each returns one int dimension, so measuring both
		/// needs two calls.
		/// </summary>
		[DispId(0xde), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int MultiLineTextWidth([In, MarshalAs(UnmanagedType.BStr)] string AString, [In] int NumLines, [In] ETextFormat TextFormat);

		[DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int MultiLineTextHeight([In, MarshalAs(UnmanagedType.BStr)] string AString, [In] int NumLines, [In] ETextFormat TextFormat);

		[DispId(0xe0)]
		IAnimationList Animations
		{
			[DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Takes width and height as ints and returns an ISeries interface pointer.
		/// CreateSeriesChangeGallery uses the same size pair plus a series index.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)][DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		ISeries CreateNewSeriesGallery([In] int AGalleryWidth, [In] int AGalleryHeight);

		[DispId(0xe2)]
		ITeePanning Panning
		{
			[DispId(0xe2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe3)]
		int ActiveSeriesLegend([In] int ItemIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe4)]
		void ShowSeriesEditor([In] int SeriesIndex);

		/// <summary>
		/// CloneSeriesFromChart and CloneToolFromChart pair a ChartLink int with an index into that
		/// chart. Each returns an int and, unlike CloneSeries, can draw from a chart other than
		/// this one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)]
		int CloneSeriesFromChart([In] int ChartLink, [In] int SeriesIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(230)]
		int CloneToolFromChart([In] int ChartLink, [In] int ToolIndex);

		[return: MarshalAs(UnmanagedType.Interface)][DispId(0xe7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		ISeries CreateSeriesChangeGallery([In] int AGalleryWidth, [In] int AGalleryHeight, [In] int SeriesIndex);

		/// <summary>
		/// Like the other list-valued properties, Tools, Animations and SeriesList, it is read-only
		/// and returns an interface pointer, so list contents are changed through the returned
		/// object.
		/// </summary>
		[DispId(0xe8)]
		IThemesList Themes
		{
			[DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
