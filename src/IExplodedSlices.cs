/*
 * Declares a COM-imported interface whose only member is an int indexer over a native collection.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("516F3B6E-71AC-4160-8A5A-182734FC2D7C")]
    public interface IExplodedSlices
    {
        /// <summary>
        /// IndexerName gives the indexer the name Value for other .NET languages and the type
        /// library, while C# callers still write slices[i]; the getter and setter share DispId 1.
        /// </summary>
        [IndexerName("Value"), DispId(1)]
        int this[[In] int Index] { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
