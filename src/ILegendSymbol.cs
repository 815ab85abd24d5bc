using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TeeChart
{
	//
	// Summary:
	//     LegendSymbol class belongs to the Chart.Legend.Symbol property.
	[ComImport]
	[Guid("5066599D-2BD4-4622-8AE2-2FDB99D04369")]
	[TypeLibType(4160)]
	public interface ILegendSymbol
	{
		//
		// Summary:
		//     bool Continuous {get; set;}
		[DispId(1)]
		bool Continuous
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		//
		// Summary:
		//     LegendSymbolPosition Position {get; set;}
		[DispId(2)]
		ELegendSymbolPosition Position
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(2)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		//
		// Summary:
		//     int Width {get; set;}
		[DispId(3)]
		int Width
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		//
		// Summary:
		//     LegendSymbolSize WidthUnits {get; set;}
		[DispId(4)]
		ELegendSymbolSize WidthUnits
		{
			// WidthUnits sets how the integer Width is read, so change the two together.
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		//
		// Summary:
		//     bool DefaultPen {get; set;}
		[DispId(201)]
		bool DefaultPen
		{
			// DefaultPen and Pen are separate members; this interface ties neither to the other.
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(201)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		//
		// Summary:
		//     Pen Pen {get;}
		[DispId(202)]
		IPen Pen
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     bool Squared {get; set;}
		[DispId(203)]
		bool Squared
		{
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		//
		// Summary:
		//     bool Visible {get; set;}
		[DispId(204)]
		bool Visible
		{
			// Visible and Squared are plain booleans passed straight to the component.
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(204)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		//
		// Summary:
		//     Gradient Gradient {get;}
		[DispId(205)]
		IGradient Gradient
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     Shadow Shadow {get;}
		[DispId(206)]
		ITeeShadow Shadow
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
