/*
 * Declares the COM interface for a 2D bubble series: pointer and drawing flags, a radius value
 * list, a Squared flag and an AddBubble method. All of them are forwarded by InternalCall to the
 * COM object under the DispIds given.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
	[ComImport]
	[Guid("42DAE878-5F23-4CE9-ABEE-63D26C3058B5")]
	[TypeLibType(4160)]
	public interface IBubbleSeries : IPointSeries
	{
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
		/// Returns an interface pointer to a value list, so reads and writes through it reach the
		/// COM object rather than a managed copy.
		/// </summary>
		[DispId(30)]
		IValueList RadiusValues
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(30)]
			get;
		}

		[DispId(31)]
		bool Squared
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(31)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(31)]
			[param: In]
			set;
		}

		/// <summary>
		/// The label is marshaled as a BSTR and the color as an OLE_COLOR uint. The int result is
		/// whatever the COM method returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		int AddBubble([In] double AX, [In] double AY, [In] double ARadius, [In] [MarshalAs(UnmanagedType.BStr)] string AXLabel, [In] [ComAliasName("stdole.OLE_COLOR")] uint Value);
	}
}
