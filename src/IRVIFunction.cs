/*
 * Gives COM callers read-only access to an RVI function's signal pen and signal series; each
 * getter returns a COM interface pointer wrapped as a managed object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C7B2C20C-3DAF-4FF4-B15F-6907C20E6885"), ComImport, TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IRVIFunction
    {
        /// <summary>
        /// There is no setter, so the pen can only be changed through the returned object, not
        /// replaced.
        /// </summary>
        [DispId(0xc9)]
        IPen SignalPen { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xca)]
        ISeries Signal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
