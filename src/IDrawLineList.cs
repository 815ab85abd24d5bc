/*
 * Declares the COM dual interface for a list of drawn lines with indexed access, a default member,
 * deletion by index, clearing and a count.
 */
namespace TeeChart
{
	
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("5544067F-5AFD-4068-AD21-0AD3071D32C4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDrawLineList
	{
		[DispId(2)]
		[IndexerName("Items")]
		IDrawLine this [[In] int Index]
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId 0 is the IDispatch default member, so late-bound clients that call the list with
		/// an index reach this method; its result is marshaled as a VARIANT.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		object get_ControlDefault([In] int Index);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
		/// <summary>
		/// Delete and the Items indexer take a zero-or-more integer index checked only by the COM
		/// object.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In] int Index);
		[DispId(7)]
		int Count
		{
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

	}
}
