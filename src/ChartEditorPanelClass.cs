/*
 * Managed wrapper for a creatable COM control: new creates the COM class with the GUID below, and
 * both extern methods are forwarded to it by dispatch ID, where -552 is the standard about-box ID.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [Guid("13E80FA9-EB06-4BFC-91B5-620EB7BEF4CD")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ChartEditorPanelClass : IChartEditorPanel, ChartEditorPanel
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SelectUnderMouse();
    }
}
