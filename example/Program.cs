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
            int x = args.Length > 0 ? int.Parse(args[0]) : 120;
            int y = args.Length > 1 ? int.Parse(args[1]) : 45;
            string labelText = args.Length > 2 ? args[2] : "2026";

            var control = new StandInControl(typeof(ITChartEvents));
            var chart = Runtime.Join<ITChartEvents_Event>(control);
            ITChartEvents_OnClickEventHandler onClick = () => Console.WriteLine("chart OnClick");
            ITChartEvents_OnMouseDownEventHandler onMouseDown = (button, shift, mx, my) =>
                Console.WriteLine($"chart OnMouseDown: button {button}, shift {shift}, x {mx}, y {my}");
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
            Console.WriteLine($"the control gets back the label \"{control.Raise("OnGetAxisLabel", 0, 0, 3, labelText)[3]}\"");

            chart.OnClick -= onClick;
            chart.OnMouseDown -= onMouseDown;
            chart.OnGetAxisLabel -= onGetAxisLabel;
            Console.WriteLine($"chart: handlers removed, {control.AdvisedSinks} sinks advised, connection point released: {!control.ConnectionPointReferenced}");
            ((IDisposable)chart).Dispose();
        }
    }
}
