/*
 * Declares the COM collection of series groups: the Items indexer and Count let callers walk it,
 * Delete removes by position, and Contains and FindByName return an int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("090869E0-11F8-4EBA-93D4-2DB2B03DC2BB")]
    public interface ISeriesGroups
    {
        [DispId(201)]
        [IndexerName("Items")]
        ISeriesGroup this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(201)] get; }

        [DispId(202)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)][DispId(202)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        void Delete([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        int Contains([In] int SeriesIndex);

        /// <summary>
        /// CaseSensitive is optional and defaults to false, and C# fills in that default at each
        /// call site, so late-bound callers must supply it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        int FindByName([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool CaseSensitive = false);
    }
}
