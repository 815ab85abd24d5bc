/*
 * Defines the COM interface for a scroll bar attached to a chart legend, covering its orientation,
 * current position, repeat timing, thumb sizing and drawing objects. Value properties have both
 * accessors. The brushes, pen, gradient and thumb are read-only references, so you change them by
 * setting properties on the returned object. Every accessor is a runtime-implemented interop call,
 * so each read or write crosses into the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;
namespace TeeChart
{
	/// <summary>
	/// Members must stay in this declaration order, because for a ComImport interface it defines
	/// the slot layout. DrawStyle (DispId 208) sits after ThumbBrush, and moving it into DispId
	/// order would shift the slot of every member after it.
	/// </summary>
	[ComImport]
	[Guid("548142E6-E74B-4AC2-B0F3-9FFBFF9CC7C7")]
	[TypeLibType(4160)]
	public interface ILegendScrollBarTool
	{
		//
		// Summary:
		//     bool Horizontal {get; set;}
		[DispId(201)]
		bool Horizontal
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		//
		// Summary:
		//     int Position {get; set;}
		[DispId(202)]
		int Position
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		//
		// Summary:
		//     Brush ArrowBrush {get;}
		[DispId(203)]
		IBrush ArrowBrush
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     bool AutoRepeat {get; set;}
		[DispId(204)]
		bool AutoRepeat
		{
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
		//     OLE_COLOR BackColor {get; set;}
		[DispId(205)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColor
		{
			// OLE_COLOR travels as a uint, and ComAliasName only records the type-library alias
			// without adding any conversion, so pass a raw OLE_COLOR value rather than a
			// System.Drawing.Color.
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		//
		// Summary:
		//     PanelBevel Bevel {get; set;}
		[DispId(206)]
		EPanelBevel Bevel
		{
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(206)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		//
		// Summary:
		//     Brush Brush {get;}
		[DispId(207)]
		IBrush Brush
		{
			// There is no setter, so the brush itself cannot be replaced, and style changes go
			// through the returned IBrush.
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     int InitialDelay {get; set;}
		[DispId(209)]
		int InitialDelay
		{
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(209)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		//
		// Summary:
		//     Pen Pen {get;}
		[DispId(210)]
		IPen Pen
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     int Size {get; set;}
		[DispId(211)]
		int Size
		{
			[DispId(211)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(211)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		//
		// Summary:
		//     Brush ThumbBrush {get;}
		[DispId(212)]
		IBrush ThumbBrush
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(212)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     ScrollBarDrawStyle DrawStyle {get; set;}
		[DispId(208)]
		EScrollBarDrawStyle DrawStyle
		{
			// This getter and setter keep DispId 208 even though they follow DispId 212, so
			// late-bound callers still find DrawStyle by its number.
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		//
		// Summary:
		//     Gradient Gradient {get;}
		[DispId(213)]
		IGradient Gradient
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(213)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     int MinThumbSize {get; set;}
		[DispId(214)]
		int MinThumbSize
		{
			[DispId(214)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(214)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		//
		// Summary:
		//     int ThumbSize {get; set;}
		[DispId(215)]
		int ThumbSize
		{
			[DispId(215)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(215)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		//
		// Summary:
		//     ScrollBarThumb Thumb {get;}
		[DispId(216)]
		IScrollBarThumb Thumb
		{
			// The thumb object comes back as an interface pointer that interop wraps for .NET, and
			// like the brushes it has no setter.
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(216)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
