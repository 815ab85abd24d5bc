/*
 * Declares a dual COM interface whose only declared member, Hide, takes no arguments and is
 * forwarded by the runtime to the COM object.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("05F0614E-051A-40CF-B621-ED3EE720A559")]
    public interface ITeeCommanderButton
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        void Hide();
    }
}
