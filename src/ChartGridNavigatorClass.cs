/*
 * Managed wrapper for a creatable COM control whose single extern method, EnableButtons, is
 * forwarded to the COM object through dispatch ID 3.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [Guid("A03DF0B9-4013-48F9-9B01-56888EC11776")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ChartGridNavigatorClass : IChartGridNavigator, ChartGridNavigator
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void EnableButtons();
    }
}
