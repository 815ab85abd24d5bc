/*
 * Declares the managed view of a COM ternary-series object, so .NET code can call it through a
 * runtime-callable wrapper while the COM server supplies every implementation. Points enter
 * through AddXYZ, the two bubble variants and the array loaders, and the palette members set how
 * those values are colored. Because the interface is dual, a caller reaches each member either by
 * its vtable slot, which follows declaration order, or through IDispatch with the DISPID given
 * here.
 */
namespace TeeChart
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ComImport with this Guid binds the interface to the COM interface of that IID. Reordering,
	/// inserting or removing members shifts the vtable slots and breaks early-bound calls, even
	/// though calls made by DISPID keep working.
	/// </summary>
	[ComImport]
	[Guid("4AA0F367-0095-4C76-9A60-A6C10FC2CE3A")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface ITernarySeries : ICustom3DPaletteSeries
	{
		
		/// <summary>
		/// The last argument is marked as an OLE_COLOR even though it is named Value, so it carries
		/// a color and not a data value; the label crosses as a BSTR.
		/// </summary>
		[DispId(0x0000000e)]
		int AddXYZ(double AX, double AY, double AZ,
			[MarshalAs(UnmanagedType.BStr)] string AXLabel, [ComAliasName("stdole.OLE_COLOR")] uint Value);
		
		[DispId(0x00000001)]
		double MaxZValue();
		
		[DispId(0x00000002)]
		double MinZValue();
		
		// Properties
		[DispId(0x00000009)]
		int TimesZOrder
		{
			// The getter and setter share the property's DISPID because IDispatch tells them apart
			// by the invoke flag, not by ID.
			[DispId(0x00000009)]
			get;
			[DispId(0x00000009)]
			set;
		}
		
		[DispId(0x0000000d)]
		IValueList ZValues
		{
			// Only a getter is declared, so .NET code can read the value list but cannot assign a
			// new one through this interface.
			[DispId(0x0000000d)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// IndexerName makes the indexer appear as a property named ZValue instead of the default
		/// Item. It takes an int index and carries DISPID 5.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("ZValue")]
		[DispId(0x00000005)]
		double this[int Index] { get; set;}
		
		[DispId(0x00000083)]
		IBrush Brush
		{
			[DispId(0x00000083)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(0x00000086)]
		IPen Pen
		{
			[DispId(0x00000086)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Each array is passed boxed as object and marshaled as a VARIANT, so a managed array
		/// reaches the server as a SAFEARRAY inside that VARIANT.
		/// </summary>
		[DispId(0x00000087)]
		void AddArrayXYZ([In, MarshalAs(UnmanagedType.Struct)] object XArray, [In, MarshalAs(UnmanagedType.Struct)] object YArray,
			[In, MarshalAs(UnmanagedType.Struct)] object ZArray);
		
		/// <summary>
		/// The grid data is a single VARIANT passed with the NumX and NumZ counts, unlike
		/// AddArrayXYZ, which takes separate arrays.
		/// </summary>
		[DispId(0x000000c9)]
		void AddArrayGrid(int NumX, int NumZ, [In, MarshalAs(UnmanagedType.Struct)] object XZArray);
		
		[DispId(0x000000ca)]
		int CalcZPos(int ValueIndex);
		
		[DispId(0x00000011)]
		int AddPalette(double Value, [ComAliasName("stdole.OLE_COLOR")] uint Color);
		
		/// <summary>
		/// ComAliasName lets type-library tools see this uint as stdole OLE_COLOR; on the .NET side
		/// it is only a 32-bit unsigned number.
		/// </summary>
		[DispId(0x0000000a)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint StartColor
		{
			[DispId(0x0000000a)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(0x0000000a)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}
		
		[DispId(0x00000004)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint EndColor
		{
			[DispId(0x00000004)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(0x00000004)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}
		
		[DispId(0x00000008)]
		int PaletteSteps
		{
			[DispId(0x00000008)]
			get;
			[DispId(0x00000008)]
			set;
		}
		
		[DispId(0x0000000c)]
		bool UsePalette
		{
			[DispId(0x0000000c)]
			get;
			[DispId(0x0000000c)]
			set;
		}
		
		[DispId(0x0000000b)]
		bool UseColorRange
		{
			[DispId(0x0000000b)]
			get;
			[DispId(0x0000000b)]
			set;
		}
		
		[DispId(0x00000012)]
		void ClearPalette();
		
		[DispId(0x00000013)]
		void CreateDefaultPalette(int NumSteps);
		
		[DispId(0x00000010)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint GetSurfacePaletteColor(double Y);
		
		[DispId(0x00000021)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint MidColor { [DispId(0x00000021)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x00000021)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
		
		[DispId(0x00000022)]
		void CreateRangePalette();
		
		[DispId(0x00000023)]
		TeeChart.EPaletteStyle PaletteStyle { [DispId(0x00000023)] get; [DispId(0x00000023)] [param: In] set; }
		
		[DispId(0x0000012d)]
		bool UsePaletteMin { [DispId(0x0000012d)] get; [DispId(0x0000012d)] [param: In] set; }
		
		[DispId(0x0000012e)]
		double PaletteMin { [DispId(0x0000012e)] get; [DispId(0x0000012e)] [param: In] set; }
		
		[DispId(0x0000012f)]
		double PaletteStep { [DispId(0x0000012f)] get; [DispId(0x0000012f)] [param: In] set; }
		
		[DispId(0x00000130)]
		void InvertPalette();
		
		[DispId(0x00000131)]
		void AddCustomPalette([In, MarshalAs(UnmanagedType.Struct)] object colorArray);
		
		[DispId(0x00000132)]
		int LegendEvery { [DispId(0x00000132)] get; [DispId(0x00000132)] [param: In] set; }
		
		[DispId(0x00000191)]
		IValueList RadiusValues { [DispId(0x00000191)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(0x00000192)]
		IValueList WeightValues { [DispId(0x00000192)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(0x00000193)]
		IGradient Gradient { [DispId(0x00000193)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(0x00000194)]
		IPen LinesPen { [DispId(0x00000194)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(0x00000195)]
		bool RotateLabels { [DispId(0x00000195)] get; [DispId(0x00000195)] [param: In] set; }
		
		[DispId(0x00000196)]
		TeeChart.ETernaryStyle TernaryStyle { [DispId(0x00000196)] get; [DispId(0x00000196)] [param: In] set; }
		
		[DispId(0x00000197)]
		TeeChart.ETernaryLegendStyle TernaryLegendStyle { [DispId(0x00000197)] get; [DispId(0x00000197)] [param: In] set; }
		
		[DispId(0x00000198)]
		TeeChart.ETernaryMarkStyle TernaryMarkStyle { [DispId(0x00000198)] get; [DispId(0x00000198)] [param: In] set; }
		
		[DispId(0x00000199)]
		TeeChart.ETernaryAxisScale AxisScale { [DispId(0x00000199)] get; [DispId(0x00000199)] [param: In] set; }
		
		[DispId(0x0000019a)]
		ITeePoint2D VertexA { [DispId(0x0000019a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(0x0000019b)]
		ITeePoint2D VertexB { [DispId(0x0000019b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(0x0000019c)]
		ITeePoint2D VertexC { [DispId(0x0000019c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(0x0000019d)]
		IPointer Pointer { [DispId(0x0000019d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// The bubble variants add a radius to the AddXYZ arguments, and AddBubbleXYZWeight also
		/// adds a weight. Both return an int, as AddXYZ does.
		/// </summary>
		[DispId(0x0000019e)]
		int AddBubbleXYZ(double AX, double AY, double AZ, double ARadius,
			[MarshalAs(UnmanagedType.BStr)] string ALabel, [ComAliasName("stdole.OLE_COLOR")] uint AColor);
		
		[DispId(0x0000019f)]
		int AddBubbleXYZWeight(double AX, double AY, double AZ, double ARadius, double AWeight,
			[MarshalAs(UnmanagedType.BStr)] string ALabel, [ComAliasName("stdole.OLE_COLOR")] uint AColor);
		
		/// <summary>
		/// The result comes back as an ITeePoint2D interface pointer rather than a struct, so it is
		/// another COM object.
		/// </summary>
		[DispId(0x000001a0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITeePoint2D CalcPointFromValues(double a, double b, double C);

	}
}
