/*
 * Exposes the Style of an RSI function to COM callers as an ERSIStyle enumeration, which crosses
 * the boundary as its underlying integer value.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("19BF1483-5269-4A6D-B258-43F2DDC36434"), TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IRSIFunction
    {
        [DispId(1)]
        ERSIStyle Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
    }
}
