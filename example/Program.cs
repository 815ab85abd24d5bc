/*
 * Attaches .NET handlers to the event interfaces of a chart, a grid, a commander and a list box,
 * has each StandInControl raise events through them, and prints what comes back. Each control goes
 * through the same steps in order: create a StandInControl for the source interface, get the event
 * interface from Runtime.Join, add handlers with +=, raise events, then remove the handlers with
 * -=. A handler with a ref argument writes a value, and the control reads that value back from the
 * array that Raise returns.
 */
namespace TeeChart.Example
{
    using System;
    using TeeChart.Stubs;

    // Joins .NET handlers to the controls' events as a program does, with the stand-in control
    // raising the events: Example.exe [x] [y] [label text].
    static class Program
    {
        static void Main(string[] args)
        {
            // If an argument is missing, its default is used. If an argument is not an integer,
            // int.Parse throws FormatException, nothing here catches it, and the program stops
            // before any control is created.
            int x = args.Length > 0 ? int.Parse(args[0]) : 120;
            int y = args.Length > 1 ? int.Parse(args[1]) : 45;
            string labelText = args.Length > 2 ? args[2] : "2026";

            // The control is built for the source interface ITChartEvents, while Join is given
            // ITChartEvents_Event. The ComEventInterface attribute on that interface names
            // ITChartEvents as its source.
            var control = new StandInControl(typeof(ITChartEvents));
            var chart = Runtime.Join<ITChartEvents_Event>(control);
            ITChartEvents_OnClickEventHandler onClick = () => Console.WriteLine("chart OnClick");
            ITChartEvents_OnMouseDownEventHandler onMouseDown = (button, shift, mx, my) =>
                Console.WriteLine($"chart OnMouseDown: button {button}, shift {shift}, x {mx}, y {my}");
            // The handler rewrites the label through its ref parameter: given the label "abc", it
            // logs "abc" and hands back "Year abc".
            ITChartEvents_OnGetAxisLabelEventHandler onGetAxisLabel = (int axis, int series, int value, ref string text) =>
            {
                Console.WriteLine($"chart OnGetAxisLabel: axis {axis}, series {series}, value {value}, text \"{text}\"");
                text = "Year " + text;
            };
            chart.OnClick += onClick;
            chart.OnMouseDown += onMouseDown;
            chart.OnGetAxisLabel += onGetAxisLabel;
            Console.WriteLine($"chart: {control.AdvisedSinks} sinks advised");

            control.Raise("OnClick");
            control.Raise("OnMouseDown", EMouseButton.mbLeft, EShiftState.ssShift, x, y);
            // Element 3 of Raise's result is the slot of the fourth argument, LabelText, read
            // after the handler ran. So this prints the rewritten label, not labelText as passed
            // in.
            Console.WriteLine($"the control gets back the label \"{control.Raise("OnGetAxisLabel", 0, 0, 3, labelText)[3]}\"");

            chart.OnClick -= onClick;
            chart.OnMouseDown -= onMouseDown;
            chart.OnGetAxisLabel -= onGetAxisLabel;
            // This runs after all three handlers are removed, so the count and the flag show what
            // removal left on the control. Dispose then runs on a provider with every handler
            // removed.
            Console.WriteLine($"chart: handlers removed, {control.AdvisedSinks} sinks advised, connection point released: {!control.ConnectionPointReferenced}");
            ((IDisposable)chart).Dispose();

            var gridControl = new StandInControl(typeof(IChartGridEvents));
            var grid = Runtime.Join<IChartGridEvents_Event>(gridControl);
            IChartGridEvents_OnEditingCellEventHandler onEditingCell = (int col, int row, ref bool canEdit) =>
            {
                Console.WriteLine($"grid OnEditingCell: column {col}, row {row}, can edit {canEdit}");
                // Only columns after the first may be edited. In the call below, with column 0 and
                // row 2, CanEdit goes in true and comes back false in slot 2 of Raise's result.
                canEdit = col > 0;
            };
            IChartGridEvents_OnSetEditTextEventHandler onSetEditText = (col, row, value) =>
                Console.WriteLine($"grid OnSetEditText: column {col}, row {row}, value \"{value}\"");
            grid.OnEditingCell += onEditingCell;
            grid.OnSetEditText += onSetEditText;
            Console.WriteLine($"the grid gets back can edit {gridControl.Raise("OnEditingCell", 0, 2, true)[2]}");
            // OnSetEditText takes its text by value, so the handler cannot send anything back and
            // Raise's result is ignored.
            gridControl.Raise("OnSetEditText", 1, 2, labelText);
            grid.OnEditingCell -= onEditingCell;
            grid.OnSetEditText -= onSetEditText;

            var commanderControl = new StandInControl(typeof(ITeeCommanderEvents));
            var commander = Runtime.Join<ITeeCommanderEvents_Event>(commanderControl);
            ITeeCommanderEvents_OnEditedChartEventHandler onEditedChart = () => Console.WriteLine("commander OnEditedChart");
            commander.OnEditedChart += onEditedChart;
            commanderControl.Raise("OnEditedChart");
            commander.OnEditedChart -= onEditedChart;

            var listBoxControl = new StandInControl(typeof(ITeeListBoxEvents));
            var listBox = Runtime.Join<ITeeListBoxEvents_Event>(listBoxControl);
            ITeeListBoxEvents_OnChangeActiveEventHandler onChangeActive = index => Console.WriteLine($"list box OnChangeActive: series {index}");
            ITeeListBoxEvents_OnMouseDownEventHandler onListMouseDown = (button, shift, mx, my) =>
                Console.WriteLine($"list box OnMouseDown: button {button}, shift {shift}, x {mx}, y {my}");
            listBox.OnChangeActive += onChangeActive;
            listBox.OnMouseDown += onListMouseDown;
            listBoxControl.Raise("OnChangeActive", 1);
            listBoxControl.Raise("OnMouseDown", EMouseButton.mbRight, EShiftState.ssCtrl, x, y);
            listBox.OnChangeActive -= onChangeActive;
            listBox.OnMouseDown -= onListMouseDown;
            // The three flags are joined with &&, so this prints true only when
            // ConnectionPointReferenced is false on all three controls.
            Console.WriteLine($"grid, commander and list box: handlers removed, connection points released: " +
                $"{!gridControl.ConnectionPointReferenced && !commanderControl.ConnectionPointReferenced && !listBoxControl.ConnectionPointReferenced}");
        }
    }
}
