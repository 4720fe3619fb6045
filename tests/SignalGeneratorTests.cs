/*
 * Tests for the signal generator dialog. Each test gets the fixture's generator from a
 * DialogTestHelper, opens its dialog, finds controls by their designer names and changes them as a
 * user would. Pump is called between a change and any assertion that depends on it. Each test then
 * closes the dialog with Ok or Cancel and checks what reached the generator entity. The fixture's
 * generator starts with a ramp as its form, so the ramp parameter panel is the one shown when the
 * dialog opens.
 */
using System.Linq;
using System.Windows.Forms;
using torneTec.SystemDesk.DialogFoundation.ComplexControls;
using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.Entities.Simulations;
using torneTec.SystemDesk.Entities.Simulations.Presentation;
using torneTec.SystemDesk.Entities.Simulations.Signals;
using Xunit;
using static Simulations.Presentation.Tests.DialogTestHelper;

namespace Simulations.Presentation.Tests
{
    public class SignalGeneratorTests
    {
        /// <summary>
        /// Returns the single visible child of the parameter stack. Single throws when no child or
        /// more than one child is visible, so every call also checks that the stack shows exactly
        /// one panel.
        /// </summary>
        private static Control VisibleParameterControl(Form dialog)
        {
            return Control<Control>(dialog, "signalFormBaseUserControlStack").Controls.Cast<Control>().Single(control => control.Visible);
        }

        [Fact]
        public void SwitchingTheFormSwitchesThePanelAndOkKeepsTheNewSignal()
        {
            DialogTestHelper helper = new DialogTestHelper();
            SignalGenerator generator = helper.Find<SignalGenerator>();
            var dialog = helper.Open(generator);
            DropDownControl form = Control<DropDownControl>(dialog, "signalFormDropDownControl");
            // Listed in drop-down index order, so selecting index i must show the panel of type
            // expected[i].
            var expected = new[]
            {
                typeof(ConstantSignalControl), typeof(RampSignalControl), typeof(StepSignalControl), typeof(WaveFormSignalControl),
                typeof(ReplaySignalControl), typeof(UniformRandomSignalControl), typeof(WhiteNoiseSignalControl),
            };
            for (int index = 0; index < expected.Length; index++)
            {
                form.SelectedIndex = index;
                Pump();
                Assert.IsType(expected[index], VisibleParameterControl(dialog));
            }

            // Editing the wave form period and then cancelling must leave the entity's ramp
            // unchanged.
            form.SelectedItem = "WaveForm";
            Pump();
            Control<NumericFloatControl>(VisibleParameterControl(dialog), "periodFloatControl").Text = "0.25";
            Cancel(dialog);
            Assert.IsType<RampSignal>(generator.SignalParam);

            // The same edit made in a freshly opened dialog and confirmed with Ok replaces the
            // ramp with a wave form signal.
            dialog = helper.Open(generator);
            Control<DropDownControl>(dialog, "signalFormDropDownControl").SelectedItem = "WaveForm";
            Pump();
            Control<NumericFloatControl>(VisibleParameterControl(dialog), "periodFloatControl").Text = "0.25";
            Ok(dialog);
            Assert.Equal(0.25, Assert.IsType<WaveFormSignal>(generator.SignalParam).Period);

            // Takes a hidden panel out of the stack and shows it. The panel that was already
            // visible must stay visible, and SetRange must replace all children with the one it is
            // given.
            dialog = helper.Open(generator);
            var stack = Control<EntityControlStack<EntityControlStackable>>(dialog, "signalFormBaseUserControlStack");
            Control shown = VisibleParameterControl(dialog);
            Control removed = stack.Controls.Cast<Control>().First(control => !control.Visible);
            stack.Controls.Remove(removed);
            removed.Show();
            Assert.True(shown.Visible);
            stack.SetRange(new EntityControlStackable[] { new ConstantSignalControl() });
            Assert.Single(stack.Controls);
            Cancel(dialog);
        }

        [Fact]
        public void RampDerivesDurationOrSlopeFromTheOther()
        {
            DialogTestHelper helper = new DialogTestHelper();
            SignalGenerator generator = helper.Find<SignalGenerator>();
            var dialog = helper.Open(generator);
            Control ramp = VisibleParameterControl(dialog);
            NumericFloatControl duration = Control<NumericFloatControl>(ramp, "durationFloatControl");
            NumericFloatControl slope = Control<NumericFloatControl>(ramp, "slopeFloatControl");
            // In the starting mode only duration is editable and slope is computed from it.
            Assert.True(slope.ReadOnly);
            duration.Text = "4";
            Pump();
            // The fixture's ramp spans 80: a duration of 4 gives a slope of 80 / 4 = 20.
            Assert.Equal(20, slope.NumericValue);

            // With the check box set the roles swap: slope becomes editable and duration is
            // derived, here 80 / 40 = 2. Ok must store both values.
            Control<CheckControl>(ramp, "editSlopeCheckControl").Checked = true;
            Pump();
            Assert.True(duration.ReadOnly);
            Assert.False(slope.ReadOnly);
            slope.Text = "40";
            Pump();
            Assert.Equal(2, duration.NumericValue);
            Ok(dialog);
            RampSignal signal = Assert.IsType<RampSignal>(generator.SignalParam);
            Assert.Equal(2, signal.Duration);
            Assert.Equal(40, signal.Slope);
        }

        [Fact]
        public void ReplayDeletesExactlyTheSelectedRowsAndOkStoresTheTable()
        {
            DialogTestHelper helper = new DialogTestHelper();
            SignalGenerator generator = helper.Find<SignalGenerator>();
            var dialog = helper.Open(generator);
            Control<DropDownControl>(dialog, "signalFormDropDownControl").SelectedItem = "Replay";
            Pump();
            GridButtonControl grid = Control<GridButtonControl>(VisibleParameterControl(dialog), "constantValueGridButtonControl");
            // Each click on the grid's new button appends one row, so four clicks give rows 0 to
            // 3.
            Button newButton = grid.Controls.Find("newButton", true).OfType<Button>().Single();
            for (int row = 0; row < 4; row++)
            {
                newButton.PerformClick();
            }

            DataGridView table = grid.Grid.Table;
            for (int row = 0; row < 4; row++)
            {
                // Sets the Y column to 0, 10, 20 and 30, so the stored table shows which rows
                // survived.
                table.Rows[row].Cells[1].Value = 10.0 * row;
            }

            // Clearing first makes rows 1 and 2 the only selection, so delete must remove just
            // those two.
            table.ClearSelection();
            table.Rows[1].Selected = true;
            table.Rows[2].Selected = true;
            grid.Controls.Find("deleteButton", true).OfType<Button>().Single().PerformClick();
            Ok(dialog);

            ReplaySignal signal = Assert.IsType<ReplaySignal>(generator.SignalParam);
            // Rows 0 and 3 remain with their own X values 0 and 3, so the kept rows are not
            // renumbered after a delete.
            Assert.Equal(new[] { 0.0, 3.0 }, signal.LookupTable.Select(element => element.XValue).ToArray());
            Assert.Equal(new[] { 0.0, 30.0 }, signal.LookupTable.Select(element => element.YValue).ToArray());
        }

        [Fact]
        public void SignalTypeWithoutSampleTimeLocksItAndNegativeStartTimeIsRefused()
        {
            DialogTestHelper helper = new DialogTestHelper();
            SignalGenerator generator = helper.Find<SignalGenerator>();
            var dialog = helper.Open(generator);
            NumericFloatControl sampleTime = Control<NumericFloatControl>(dialog, "sampleTimeFloatControl");
            Assert.False(sampleTime.ReadOnly);
            // Choosing Continuous makes the sample time read-only.
            Control<DropDownControl>(dialog, "signalTypeDropDownControl").SelectedItem = "Continuous";
            Pump();
            Assert.True(sampleTime.ReadOnly);

            NumericFloatControl startTime = Control<NumericFloatControl>(dialog, "startTimeFloatControl");
            // The valid 2 is entered before the negative value, so after Ok the start time must
            // still be 2 because -1 was refused.
            startTime.Text = "2";
            startTime.Text = "-1";
            Ok(dialog);
            Assert.Equal(2, generator.StartTime);
            Assert.Equal(SignalTypeEnum.Continuous, generator.SignalType);
        }
    }
}
