/*
 * Wraps the COM collection of Fibonacci levels as a read-only integer indexer that returns
 * IFibonacciItem.
 */
namespace TeeChart  {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, TypeLibType((short)0x1040), Guid("3EE67387-9AA1-4E9E-86D6-C85F10F550D6")]
    public interface IFibonacciLevels
    {
        /// <summary>
        /// IndexerName makes this indexer appear as a Level property to other .NET languages and to
        /// reflection. Any bounds handling for Index happens on the COM side.
        /// </summary>
        [DispId(0xc9), IndexerName("Level")]
        IFibonacciItem this[[In] int Index] { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
