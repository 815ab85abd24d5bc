using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;
namespace TeeChart
{
	//
	// Summary:
	//     LegendPaletteTool is a tool that replaces the Chart.Legend with a palette
	//     axis.
	[ComImport]
	[Guid("E3B039A7-3AAC-44B5-B84B-B7544BFC70BB")]
	[TypeLibType(4160)]
	public interface ILegendPaletteTool : ICustomToolSeries
	{
		//
		// Summary:
		//     object Series {get; set;}
		[DispId(14)]
		object Series
		{
			// Marshalled as a VARIANT, so the value can hold whatever the component accepts for a
			// series.
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		//
		// Summary:
		//     ChartHiddenPen Border {get;}
		[DispId(303)]
		IChartHiddenPen Border
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(303)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     int Height {get; set;}
		[DispId(304)]
		int Height
		{
			[DispId(304)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Height, Left, Top and Width are read in the units set by PositionUnits.
			[DispId(304)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		//
		// Summary:
		//     bool Inverted {get; set;}
		[DispId(305)]
		bool Inverted
		{
			[DispId(305)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(305)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		//
		// Summary:
		//     int Left {get; set;}
		[DispId(306)]
		int Left
		{
			[DispId(306)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(306)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		//
		// Summary:
		//     bool Smooth {get; set;}
		[DispId(308)]
		bool Smooth
		{
			[DispId(308)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(308)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		//
		// Summary:
		//     int Top {get; set;}
		[DispId(309)]
		int Top
		{
			[DispId(309)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(309)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		//
		// Summary:
		//     bool Transparent {get; set;}
		[DispId(310)]
		bool Transparent
		{
			[DispId(310)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(310)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		//
		// Summary:
		//     bool Vertical {get; set;}
		[DispId(311)]
		bool Vertical
		{
			[DispId(311)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(311)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		//
		// Summary:
		//     int Width {get; set;}
		[DispId(312)]
		int Width
		{
			[DispId(312)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(312)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		//
		// Summary:
		//     ELegendPaletteAxis Axis {get; set;}
		[DispId(302)]
		ELegendPaletteAxis Axis
		{
			[DispId(302)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(302)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		//
		// Summary:
		//     EPositionUnits PositionUnits {get; set;}
		[DispId(307)]
		EPositionUnits PositionUnits
		{
			[DispId(307)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(307)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		//
		// Summary:
		//     Pen Pen {get;}
		[DispId(313)]
		IPen Pen
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(313)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     OLE_COLOR Color {get; set;}
		[DispId(301)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint Color
		{
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(301)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(301)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		//
		// Summary:
		//     Gradient Gradient {get;}
		[DispId(314)]
		IGradient Gradient
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(314)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     Shadow Shadow {get;}
		[DispId(315)]
		ITeeShadow Shadow
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(315)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     ISubChartChart Chart {get;}
		[DispId(316)]
		ISubChartChart Chart
		{
			// Returns a COM interface for the chart this tool draws its axis in.
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(316)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
