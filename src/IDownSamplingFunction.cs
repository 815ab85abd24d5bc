/*
 * Declares the COM dual interface for a down-sampling function object, with a method selector, a
 * tolerance, a displayed-point count and a read-only reduced size. Each accessor is an
 * InternalCall stub dispatched to the COM object by vtable slot or DispId.
 */
namespace TeeChart
{
	
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("DF13CAEF-16CC-4720-89B3-1FB77CB1D671")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDownSamplingFunction
	{
		[DispId(201)]
		EDownSampleMethod DownSampleMethod
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

		[DispId(202)]
		int Tolerance
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

		/// <summary>
		/// ReducedSize has only a getter; its value is produced by the COM object, not assigned
		/// from .NET.
		/// </summary>
		[DispId(203)]
		int ReducedSize
		{
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(204)]
		int DisplayedPointCount
		{
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

	}
}
