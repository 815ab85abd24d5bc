/*
 * Declares the COM interface for a chart page navigator; the runtime forwards each call to the
 * underlying COM object.
 */
namespace TeeChart {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("299B2FE0-FD5C-4227-9BAE-2D1F38E6F16F")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IChartPageNavigator : ITeeLinked {
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtons();
    }
}
