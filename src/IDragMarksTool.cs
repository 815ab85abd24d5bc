/*
 * Declares the COM dual interface for a drag-marks tool, adding a Series property to
 * ICustomToolSeries.
 */
namespace TeeChart
{
	
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("9442BB81-2559-42F9-90B9-7107DFF82C26")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDragMarksTool : ICustomToolSeries
	{
		/// <summary>
		/// UnmanagedType.Struct marshals object as a VARIANT, so the value may hold an interface
		/// pointer or a number, whichever the COM object accepts.
		/// </summary>
		[DispId(14)]
		object Series
		{
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			[param:  MarshalAs(UnmanagedType.Struct)]
			set;
		}

	}
}
