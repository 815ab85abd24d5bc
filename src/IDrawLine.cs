/*
 * Declares the COM dual interface for one drawn line, exposing its start and end points, pen and
 * style, and methods for drawing handles and returning handle rectangles. All calls are carried
 * out by the COM object.
 */
namespace TeeChart
{
	
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("BF41B7DB-490A-43BF-8B28-3E8506CC80C3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDrawLine
	{
		/// <summary>
		/// EndPos and StartPos are read-only interface references, so a position is changed through
		/// the returned point object rather than by assignment.
		/// </summary>
		[DispId(1)]
		ITeePoint2D EndPos
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2)]
		ITeePoint2D StartPos
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(3)]
		IPen Pen
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DrawHandles();
		/// <summary>
		/// TeeRect is returned by value as a struct, so changing the returned rectangle does not
		/// affect the line.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		TeeRect EndHandle();
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		TeeRect StartHandle();
		[DispId(201)]
		EDrawLineStyle Style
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
