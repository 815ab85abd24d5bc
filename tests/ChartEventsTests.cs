/*
 * Exercises the chart's event provider from Runtime.Join against a StandInControl for
 * ITChartEvents: handlers must receive the raised arguments, a ref argument written by a handler
 * must reach the raiser, and the control's sink count and connection point references must follow
 * each add, remove and Dispose.
 */
namespace TeeChart.Tests
{
    using System;
    using System.Runtime.InteropServices;
    using TeeChart.Example;
    using TeeChart.Stubs;
    using Xunit;

    public class ChartEventsTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with its own control,
        /// with no sinks and no connection point held.
        /// </summary>
        readonly StandInControl control = new StandInControl(typeof(ITChartEvents));
        readonly ITChartEvents_Event chart;

        public ChartEventsTests() => chart = Runtime.Join<ITChartEvents_Event>(control);

        [Fact]
        public void HandlersReceiveTheEventsAndTheLabelTextGoesBack()
        {
            int clicks = 0;
            string mouse = null, label = null;
            ITChartEvents_OnClickEventHandler onClick = () => clicks++;
            ITChartEvents_OnMouseDownEventHandler onMouseDown = (button, shift, x, y) => mouse = $"{button} {shift} {x} {y}";
            ITChartEvents_OnGetAxisLabelEventHandler onGetAxisLabel = (int axis, int series, int value, ref string text) =>
            {
                label = $"{axis} {series} {value} {text}";
                text = "<" + text + ">";
            };
            chart.OnClick += onClick;
            chart.OnMouseDown += onMouseDown;
            chart.OnGetAxisLabel += onGetAxisLabel;
            // Each added handler advises a sink of its own, so three handlers on three events give
            // three sinks.
            Assert.Equal(3, control.AdvisedSinks);

            control.Raise("OnClick");
            control.Raise("OnMouseDown", EMouseButton.mbRight, EShiftState.ssCtrl, 12, 34);
            // Index 3 of the returned arguments is the ref text, which the handler has wrapped in
            // angle brackets.
            object[] args = control.Raise("OnGetAxisLabel", 2, 0, 5, "1.5");

            Assert.Equal(1, clicks);
            Assert.Equal("mbRight ssCtrl 12 34", mouse);
            Assert.Equal("2 0 5 1.5", label);
            Assert.Equal("<1.5>", args[3]);

            chart.OnClick -= onClick;
            chart.OnMouseDown -= onMouseDown;
            chart.OnGetAxisLabel -= onGetAxisLabel;
            // After the last remove, every sink must be unadvised and the connection point
            // released.
            Assert.Equal(0, control.AdvisedSinks);
            Assert.False(control.ConnectionPointReferenced);
        }

        [Fact]
        public void RemovingOneOfTwoHandlersLeavesTheOtherLive()
        {
            int first = 0, second = 0;
            ITChartEvents_OnClickEventHandler a = () => first++, b = () => second++;
            chart.OnClick += a;
            chart.OnClick += b;

            chart.OnClick -= a;
            control.Raise("OnClick");

            // Only b runs once a is removed, and b's sink keeps the connection point held.
            Assert.Equal((0, 1), (first, second));
            Assert.Equal(1, control.AdvisedSinks);
            Assert.True(control.ConnectionPointReferenced);
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing()
        {
            ITChartEvents_OnClickEventHandler added = () => { }, neverAdded = () => { };
            // A remove with nothing added must not look up the connection point; later, removing
            // an unknown handler, or removing from an event with no handlers, leaves the one sink
            // in place.
            chart.OnClick -= neverAdded;
            Assert.False(control.ConnectionPointReferenced);

            chart.OnClick += added;
            chart.OnClick -= neverAdded;
            chart.OnZoom -= () => { };

            Assert.Equal(1, control.AdvisedSinks);
            Assert.True(control.ConnectionPointReferenced);
        }

        [Fact]
        public void AddingAfterTheLastRemoveFindsTheConnectionPointAgain()
        {
            int clicks = 0;
            ITChartEvents_OnClickEventHandler h = () => clicks++;
            chart.OnClick += h;
            chart.OnClick -= h;
            // The last remove drops the connection point, so the next add must find it again
            // before advising.
            Assert.False(control.ConnectionPointReferenced);

            chart.OnClick += h;
            control.Raise("OnClick");

            Assert.Equal(1, clicks);
            Assert.True(control.ConnectionPointReferenced);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkAndReleasesTheConnectionPoint()
        {
            int clicks = 0;
            chart.OnClick += () => clicks++;
            chart.OnZoom += () => clicks++;

            ((IDisposable)chart).Dispose();
            // Raised after Dispose, OnClick must reach neither handler, since Dispose unadvised
            // both sinks.
            control.Raise("OnClick");

            Assert.Equal(0, clicks);
            Assert.Equal(0, control.AdvisedSinks);
            Assert.False(control.ConnectionPointReferenced);
        }

        [Fact]
        public void AControlWithoutTheChartsConnectionPointFailsTheAdd()
        {
            var listBox = new StandInControl(typeof(ITeeListBoxEvents));
            // The list box control's FindConnectionPoint answers only ITeeListBoxEvents, so the
            // chart's add fails with CONNECT_E_NOCONNECTION and nothing is advised or held.
            var wrong = Runtime.Join<ITChartEvents_Event>(listBox);

            var e = Assert.Throws<COMException>(() => wrong.OnClick += () => { });

            Assert.Equal(unchecked((int)0x80040200), e.ErrorCode);
            Assert.Equal(0, listBox.AdvisedSinks);
            Assert.False(listBox.ConnectionPointReferenced);
        }
    }
}
