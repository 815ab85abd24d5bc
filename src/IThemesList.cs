/*
 * Declares a COM dual interface that applies a theme from three kinds of source: an int, a file
 * name sent as a BSTR, or a raw pointer. ComConversionLoss marks that type library information was
 * lost on import.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComConversionLoss]
	[Guid("2C816FA1-20F5-423C-BACE-2C4ED699F29A")]
	public interface IThemesList
	{
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyFromChartLink([In] int Chart);

		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyFromTee([MarshalAs(UnmanagedType.BStr)] [In] string FileName);

		/// <summary>
		/// The IntPtr is passed without marshaling, so the caller must keep what it points to valid
		/// for the call.
		/// </summary>
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyFromChart([In] IntPtr AChart);
	}
}
