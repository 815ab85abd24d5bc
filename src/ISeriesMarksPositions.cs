/*
 * Declares the COM collection of mark positions. The Position indexer reads one by int index, and
 * Automatic takes the same kind of index and returns nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("F7E7D1E5-1577-42E9-B803-F9F1E2A58661")]
    public interface ISeriesMarksPositions
    {
        [DispId(1)]
        [IndexerName("Position")]
        ISeriesMarkPosition this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Automatic([In] int Index);
    }
}
