/*
 * Runs the grid, commander and list box providers from Runtime.Join, each against its own
 * StandInControl: arguments and ref answers must cross in both directions, and removes and Dispose
 * must leave no sink advised and no connection point held.
 */
namespace TeeChart.Tests
{
    using System;
    using TeeChart.Example;
    using TeeChart.Stubs;
    using Xunit;

    public class OtherSourcesTests
    {
        [Fact]
        public void TheGridsEditingCellAnswerGoesBack()
        {
            var control = new StandInControl(typeof(IChartGridEvents));
            var grid = Runtime.Join<IChartGridEvents_Event>(control);
            string edited = null;
            // The handler allows editing in every column but 0, writing its answer into the ref
            // canEdit argument.
            IChartGridEvents_OnEditingCellEventHandler onEditingCell = (int col, int row, ref bool canEdit) => canEdit = col != 0;
            IChartGridEvents_OnSetEditTextEventHandler onSetEditText = (col, row, value) => edited = $"{col} {row} {value}";
            grid.OnEditingCell += onEditingCell;
            grid.OnSetEditText += onSetEditText;

            // Element 2 of the returned arguments is canEdit: column 0 turns a raised true into
            // false, and column 2 turns a raised false into true.
            Assert.Equal(false, control.Raise("OnEditingCell", 0, 3, true)[2]);
            Assert.Equal(true, control.Raise("OnEditingCell", 2, 3, false)[2]);
            control.Raise("OnSetEditText", 2, 3, "42");
            // OnSetEditText passes column, row and text in that order, so the handler sees 2, 3
            // and 42.
            Assert.Equal("2 3 42", edited);

            grid.OnEditingCell -= onEditingCell;
            grid.OnSetEditText -= onSetEditText;
            Assert.False(control.ConnectionPointReferenced);
        }

        [Fact]
        public void TheCommandersEditedChartArrives()
        {
            var control = new StandInControl(typeof(ITeeCommanderEvents));
            var commander = Runtime.Join<ITeeCommanderEvents_Event>(control);
            int edited = 0;
            ITeeCommanderEvents_OnEditedChartEventHandler h = () => edited++;
            commander.OnEditedChart += h;

            control.Raise("OnEditedChart");
            // The handler is removed before the asserts, which then check both that the one raise
            // arrived and that the remove released the connection point.
            commander.OnEditedChart -= h;

            Assert.Equal(1, edited);
            Assert.False(control.ConnectionPointReferenced);
        }

        [Fact]
        public void TheListBoxsArgumentsArriveAndItsLastRemoveReleases()
        {
            var control = new StandInControl(typeof(ITeeListBoxEvents));
            var listBox = Runtime.Join<ITeeListBoxEvents_Event>(control);
            string got = "";
            // Both handlers append to got, so the final string also proves the order in which the
            // two raises arrived.
            ITeeListBoxEvents_OnChangeActiveEventHandler onChangeActive = index => got += $"active {index};";
            ITeeListBoxEvents_OnMouseDownEventHandler onMouseDown = (button, shift, x, y) => got += $"down {button} {shift} {x} {y};";
            listBox.OnChangeActive += onChangeActive;
            listBox.OnMouseDown += onMouseDown;

            control.Raise("OnChangeActive", 4);
            control.Raise("OnMouseDown", EMouseButton.mbLeft, EShiftState.ssShift, 7, 8);
            listBox.OnChangeActive -= onChangeActive;
            // With OnMouseDown still added, removing OnChangeActive must keep the connection point
            // held; only the second remove releases it.
            Assert.True(control.ConnectionPointReferenced);
            listBox.OnMouseDown -= onMouseDown;

            Assert.Equal("active 4;down mbLeft ssShift 7 8;", got);
            Assert.Equal(0, control.AdvisedSinks);
            Assert.False(control.ConnectionPointReferenced);
        }

        [Fact]
        public void DisposeReleasesTheSinksAndConnectionPointOfEachProvider()
        {
            var gridControl = new StandInControl(typeof(IChartGridEvents));
            var grid = Runtime.Join<IChartGridEvents_Event>(gridControl);
            grid.OnClick += () => { };
            grid.OnTopLeftChanged += () => { };
            var commanderControl = new StandInControl(typeof(ITeeCommanderEvents));
            var commander = Runtime.Join<ITeeCommanderEvents_Event>(commanderControl);
            commander.OnEditedChart += () => { };
            var listBoxControl = new StandInControl(typeof(ITeeListBoxEvents));
            var listBox = Runtime.Join<ITeeListBoxEvents_Event>(listBoxControl);
            listBox.OnClick += () => { };
            listBox.OnRefresh += () => { };

            // Disposing each provider must unadvise every sink it advised on its own control, one
            // for the commander and two each for the grid and the list box.
            foreach (var provider in new object[] { grid, commander, listBox }) ((IDisposable)provider).Dispose();

            foreach (var control in new[] { gridControl, commanderControl, listBoxControl })
            {
                Assert.Equal(0, control.AdvisedSinks);
                Assert.False(control.ConnectionPointReferenced);
            }
        }
    }
}
