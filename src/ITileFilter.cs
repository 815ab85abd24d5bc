/*
 * Declares a COM dual interface with two int settings, NumCols and NumRows. Each is read and
 * written through InternalCall stubs that forward by vtable or DispId to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("623BE8F6-12DC-4F00-B5EE-00B35F4C2368")]
	public interface ITileFilter
	{
		/// <summary>
		/// No range check happens here, so zero or negative counts reach the COM object unchanged.
		/// </summary>
		[DispId(201)]
		int NumCols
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
		int NumRows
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
