/*
 * Declares the COM interface through which .NET code reads and edits one legend entry: its symbol
 * rectangle, text and font, plus read-only alignment and position values. Every accessor is
 * implemented by the runtime's COM interop, so each call goes straight to the underlying COM
 * object and no managed code runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;
namespace TeeChart
{
	/// <summary>
	/// Keep the members in this order, because for a ComImport interface the declaration order
	/// fixes the slot layout that early-bound calls use.
	/// </summary>
	[ComImport]
	[Guid("C31D378D-1BAC-4BE1-A289-2A4D1E549431")]
	[TypeLibType(4160)]
	public interface ILegendItem
	{
		//
		// Summary:
		//     TeeRect SymbolRect {get; set;}
		[DispId(201)]
		TeeRect SymbolRect
		{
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
		//     int Align {get;}
		[DispId(202)]
		int Align
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     int Left {get;}
		[DispId(203)]
		int Left
		{
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     string Text {get; set;}
		[DispId(204)]
		string Text
		{
			[DispId(204)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		//
		// Summary:
		//     int Top {get;}
		[DispId(205)]
		int Top
		{
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     TeeFont Font {get;}
		[DispId(206)]
		ITeeFont Font
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
