/*
 * Exposes one integer setting of a pyramid series, SizePercent, through a COM dual interface; the
 * runtime forwards each get or set to the component.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F6F2A15A-6EF1-45DE-B360-59D90ECBC2CC"), ComImport, TypeLibType((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IPyramidSeries
    {
        [DispId(1)]
        int SizePercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
    }
}
