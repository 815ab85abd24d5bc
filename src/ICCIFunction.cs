/*
 * Declares a COM interface with one settable double, Constant, read and written through an
 * InternalCall stub at DispId 201.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
	[ComImport]
	[Guid("899D3538-D959-4413-A7D3-7EA85A652DA1")]
	[TypeLibType(4160)]
	public interface ICCIFunction
	{
		[DispId(201)]
		double Constant
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[param: In]
			set;
		}
	}
}
