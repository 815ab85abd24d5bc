/*
 * Exposes the COM legend-item collection: Clear empties it, Custom reads or sets a flag, and the
 * Items indexer returns one entry as an ILegendItem.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TeeChart
{
	[ComImport]
	[Guid("61963DBD-B6F0-4DC9-B3C7-8965A92A7F69")]
	[TypeLibType(4160)]
	public interface ILegendItems
	{
		//
		// Summary:
		//     Clear()
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		//
		// Summary:
		//     bool Custom {get; set;}
		[DispId(202)]
		bool Custom
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(202)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		//
		// Summary:
		//     LegendItems Items (int Index)
		[IndexerName("Items")]
		[DispId(203)]
		ILegendItem this[[In] int Index]
		{
			// IndexerName makes this indexer appear to COM as the Items property with DispId 203,
			// and each get returns a COM interface pointer wrapped for .NET.
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
