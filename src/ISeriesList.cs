/*
 * Declares the COM interface of a list of chart series that also reaches its groups: AddGroup
 * takes a name, and Groups returns the ISeriesGroups collection. AllActive is a single settable
 * flag, ClearValues acts on the list as a whole, First and Last return int values, and the Items
 * indexer returns an ISeries by position.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("3C78812A-9662-4FFF-95E1-E7F9A099506C")]
    public interface ISeriesList
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void AddGroup([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(202)]
        bool AllActive { [MethodImpl(MethodImplOptions.InternalCall)][DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(202)] [param: In]  set; }
        [DispId(203)]
        ISeriesGroups Groups { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(203)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void ClearValues();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        int First();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        int Last();

        /// <summary>
        /// IndexerName gives the indexer the name Items for COM and for other .NET languages, while
        /// C# code still writes list[i].
        /// </summary>
        [DispId(207)]
        [IndexerName("Items")]
        ISeries this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(207)] get; }
    }
}
