/*
 * Declares a COM-imported interface with one read-write boolean, IgnoreNulls, whose effect is
 * carried out by the native object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("466EA0B3-8EC8-4D93-A5BA-E77FFBD318FE")]
    public interface IExpMovAvgFunction
    {
        [DispId(0xc9)]
        bool IgnoreNulls { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
