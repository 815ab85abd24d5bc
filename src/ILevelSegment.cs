/*
 * Exposes a segment read-only, as a count of points plus indexed access to each point, both
 * forwarded by the runtime to the COM object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0E9A66FA-95A6-4AAF-8F9C-210E8498CE52")]
    [TypeLibType((short) 0x1040), ComImport]
    public interface ILevelSegment
    {
        [DispId(0xc9)]
        int NumPoints { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; }
        /// <summary>
        /// IndexerName shows this indexer to other languages and late-bound callers as a property
        /// named Points instead of Item.
        /// </summary>
        [IndexerName("Points"), DispId(0xca)]
        ITeePoint2D this[[In, MarshalAs(UnmanagedType.I4)] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; }
    }
}
