/*
 * Declares the COM dual interface for a drag-point tool, adding a VARIANT-typed Series property
 * and a DragStyle setting to ICustomToolSeries.
 */
namespace TeeChart
{
	
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("15B55A9B-A575-4367-B3CD-3D6CB5CDA4F6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDragPointTool : ICustomToolSeries
	{
		/// <summary>
		/// Series is marshaled as a VARIANT in both directions, so the getter may return whatever
		/// kind of value was stored.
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

		/// <summary>
		/// DragStyle crosses as the enum's underlying integer and must match the type library's
		/// values.
		/// </summary>
		[DispId(201)]
		EDragPointStyle DragStyle
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param:  In]
			set;
		}

	}
}
