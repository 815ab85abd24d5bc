/*
 * Exposes the Complete flag of an RMS function to COM callers; by default the bool is marshaled as
 * a COM VARIANT_BOOL.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)), ComImport, Guid("5BB511D7-2F1C-49F2-8D2F-0460EC8B1EE4")]
    public interface IRMSFunction
    {
        [DispId(1)]
        bool Complete { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
    }
}
