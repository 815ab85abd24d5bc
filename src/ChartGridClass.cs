/*
 * Managed view of a creatable COM grid control: new creates the COM class with the GUID below, and
 * every extern member forwards its call to that object by its dispatch ID. Cols and Rows return
 * interface wrappers for the grid's columns and rows. The five events are connected through the
 * event interface named in ComSourceInterfaces.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [Guid("B01A8225-A26F-4325-8AB9-33C77365AC94")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("TeeChart.IChartGridEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ChartGridClass : IChartGrid, ChartGrid, IChartGridEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void RecalcDimensions();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChartGridCols Cols();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChartGridRows Rows();

        /// <summary>
        /// get_RowHeights and set_RowHeights share dispatch ID 313, so they act as the getter and
        /// setter of one indexed property, where Index selects the row.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(313)]
        public virtual extern int get_RowHeights([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(313)]
        public virtual extern void set_RowHeights([In] int Index, [In] int Value);

        /// <summary>
        /// The events are declared extern; the runtime attaches handlers to them through the
        /// connection point of the source interface named on the class.
        /// </summary>
        public virtual extern event IChartGridEvents_OnClickEventHandler OnClick;
        public virtual extern event IChartGridEvents_OnChangeColorEventHandler OnChangeColor;
        public virtual extern event IChartGridEvents_OnEditingCellEventHandler OnEditingCell;
        public virtual extern event IChartGridEvents_OnSetEditTextEventHandler OnSetEditText;
        public virtual extern event IChartGridEvents_OnTopLeftChangedEventHandler OnTopLeftChanged;
    }
}
