/*
 * Declares the COM interface for a 3D bubble series. It covers point entry with X, Y, Z and
 * radius, whole-array and grid loading, Z-range queries, and the pens, brush and pointer used for
 * drawing. Each member forwards through InternalCall to the COM object, with strings passed as
 * BSTR and array arguments as VARIANTs. Member order defines the vtable layout and must follow the
 * type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
	[ComImport]
	[TypeLibType(4160)]
	[Guid("687AA7BD-5153-47C6-B46A-C2C540553F89")]
	public interface IBubble3DSeries : IPoint3DSeries
	{
		/// <summary>
		/// The color argument travels as a raw OLE_COLOR uint. The int result is whatever the COM
		/// method returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		int AddXYZ([In] double AX, [In] double AY, [In] double AZ, [In] [MarshalAs(UnmanagedType.BStr)] string AXLabel, [In] [ComAliasName("stdole.OLE_COLOR")] uint Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		double MaxZValue();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		double MinZValue();

		[DispId(9)]
		int TimesZOrder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			[param: In]
			set;
		}

		[DispId(13)]
		IValueList ZValues
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(13)]
			get;
		}

		/// <summary>
		/// IndexerName exposes this C# indexer as a ZValue property that takes Index. COM and VB
		/// callers see ZValue(Index), while C# code writes series[i].
		/// </summary>
		[IndexerName("ZValue")]
		[DispId(5)]
		double this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[param: In]
			set;
		}

		[DispId(131)]
		IBrush Brush
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(131)]
			get;
		}

		[DispId(134)]
		IPen Pen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(134)]
			get;
		}

		/// <summary>
		/// Each array argument is an object marshaled as a VARIANT, so a managed double[] arrives
		/// as a SAFEARRAY inside it. The three arrays go to the call as separate arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(135)]
		void AddArrayXYZ([In] [MarshalAs(UnmanagedType.Struct)] object XArray, [In] [MarshalAs(UnmanagedType.Struct)] object YArray, [In] [MarshalAs(UnmanagedType.Struct)] object ZArray);

		/// <summary>
		/// NumX and NumZ are passed as plain ints alongside one VARIANT-wrapped array, and no
		/// managed check ties them to the array's length.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		void AddArrayGrid([In] int NumX, [In] int NumZ, [In] [MarshalAs(UnmanagedType.Struct)] object XZArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		int CalcZPos([In] int ValueIndex);

		[DispId(101)]
		double DepthSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[param: In]
			set;
		}

		[DispId(102)]
		IPointer Pointer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(102)]
			get;
		}

		[DispId(4)]
		IPen LinePen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(4)]
			get;
		}

		[DispId(301)]
		IPen BaseLine
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(301)]
			get;
		}

		[DispId(302)]
		int LineTransparency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(302)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(302)]
			[param: In]
			set;
		}

		/// <summary>
		/// Unlike AddBubble on IBubbleSeries, this version takes an AZ argument and is bound to
		/// DispId 401 in this interface.
		/// </summary>
		[DispId(401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddBubble([In] double AX, [In] double AY, [In] double AZ, [In] double ARadius, [In] [MarshalAs(UnmanagedType.BStr)] string AXLabel, [In] [ComAliasName("stdole.OLE_COLOR")] uint Value);

		[DispId(402)]
		IValueList RadiusValues
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(402)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
