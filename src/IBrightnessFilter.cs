/*
 * Declares the COM interface for a brightness filter, with a Percent flag and an integer Amount
 * that managed code reads and writes through InternalCall stubs bound to DispIds 201 and 202.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
	[ComImport]
	[Guid("385DEF8E-B122-4177-A51F-0081E6209BBA")]
	[TypeLibType(4160)]
	public interface IBrightnessFilter : IAmountFilter
	{
		[DispId(201)]
		bool Percent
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
		int Amount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[param: In]
			set;
		}
	}
}
