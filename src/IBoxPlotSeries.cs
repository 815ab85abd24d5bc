/*
 * Declares a COM interface through which managed code reads and sets the properties of a box-plot
 * series held in an unmanaged component. Each member is an InternalCall stub, so the runtime
 * forwards the call to the COM object, through its vtable slot or, for late-bound callers, through
 * the DispId shown. The IPointer and IPen getters return interface pointers to further COM
 * objects, while double, int, bool and enum values cross by value. Declaration order sets the
 * vtable layout, so members must not be reordered, inserted or removed unless the type library
 * changes the same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
	/// <summary>
	/// ComImport with this Guid binds the interface to the COM interface of that IID. The Guid must
	/// match the registered type library exactly, or casting a COM object to this interface throws
	/// InvalidCastException at runtime.
	/// </summary>
	[ComImport]
	[Guid("401C4CF5-21C9-46F1-9AE4-A9AEFEAB8EE0")]
	[TypeLibType(4160)]
	public interface IBoxPlotSeries : ICustomBoxSeries
	{
		/// <summary>
		/// Pointer has only a getter, so callers cannot replace the object; they change its
		/// settings through the returned interface instead.
		/// </summary>
		[DispId(1)]
		IPointer Pointer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1)]
			get;
		}

		[DispId(2)]
		bool Dark3D
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[param: In]
			set;
		}

		[DispId(201)]
		int Transparency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[param: In]
			set;
		}

		[DispId(202)]
		bool FastPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[param: In]
			set;
		}

		[DispId(203)]
		ETreatNullsStyle TreatNulls
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(203)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(203)]
			[param: In]
			set;
		}

		/// <summary>
		/// ExtrOut, MildOut and Box share the IPointer type but have separate DispIds (13, 15 and
		/// 19), and late-bound callers tell them apart by that number alone.
		/// </summary>
		[DispId(13)]
		IPointer ExtrOut
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(13)]
			get;
		}

		[DispId(14)]
		IPen MedianPen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(14)]
			get;
		}

		[DispId(15)]
		IPointer MildOut
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(15)]
			get;
		}

		[DispId(16)]
		double Position
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			[param: In]
			set;
		}

		[DispId(17)]
		double WhiskerLength
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			[param: In]
			set;
		}

		[DispId(18)]
		IPen WhiskerPen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(18)]
			get;
		}

		[DispId(19)]
		IPointer Box
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(19)]
			get;
		}

		/// <summary>
		/// The settable doubles with DispIds 401 to 410 take their setter values as [In], so
		/// nothing is written back to the caller.
		/// </summary>
		[DispId(401)]
		double Median
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(401)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(401)]
			[param: In]
			set;
		}

		[DispId(402)]
		double Quartile1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(402)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(402)]
			[param: In]
			set;
		}

		[DispId(403)]
		double Quartile3
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(403)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(403)]
			[param: In]
			set;
		}

		[DispId(404)]
		double InnerFence1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(404)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(404)]
			[param: In]
			set;
		}

		[DispId(405)]
		double InnerFence3
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(405)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(405)]
			[param: In]
			set;
		}

		[DispId(406)]
		double OuterFence1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(406)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(406)]
			[param: In]
			set;
		}

		[DispId(407)]
		double OuterFence3
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(407)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(407)]
			[param: In]
			set;
		}

		[DispId(408)]
		double AdjacentPoint1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(408)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(408)]
			[param: In]
			set;
		}

		[DispId(409)]
		double AdjacentPoint3
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(409)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(409)]
			[param: In]
			set;
		}

		/// <summary>
		/// In COM interop this bool is marshaled as a VARIANT_BOOL by default.
		/// </summary>
		[DispId(410)]
		bool UseCustomValues
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(410)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(410)]
			[param: In]
			set;
		}

		/// <summary>
		/// MaxXValue and MinXValue are methods, not properties, so each call is a fresh invocation
		/// on the COM object and nothing is cached on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		double MaxXValue();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		double MinXValue();
	}
}
