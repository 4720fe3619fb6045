/*
 * Opens the dialogs of an external VPU, an external VPU port and a configuration from the sample
 * model, sets their controls by name, and checks both what the dialog shows at once and what
 * reaches the entity after Ok, or does not after Cancel. Each test builds its own helper and so
 * works on a fresh sample project.
 */
using System.Windows.Forms;
using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.Entities.Simulations;
using torneTec.SystemDesk.Entities.Simulations.Presentation;
using torneTec.SystemDesk.Entities.Simulations.Presentation.Properties;
using Xunit;
using static Simulations.Presentation.Tests.DialogTestHelper;

namespace Simulations.Presentation.Tests
{
    public class ExternalVpuConfigurationTests
    {
        [Fact]
        public void ExternalVpuKeepsItsTimeOptionsOnOkOnly()
        {
            DialogTestHelper helper = new DialogTestHelper();
            ExternalVpu externalVpu = helper.Find<ExternalVpu>();
            var dialog = helper.Open(externalVpu);
            Control<NumericFloatControl>(dialog, "timerDriftNumericFloatControl").Text = "0.1";
            Control<NumericFloatControl>(dialog, "timerOffsetNumericFloatControl").Text = "3";
            Control<DropDownControl>(dialog, "comPortComboBox").SelectedItem = PilCommunicationPortEnum.COM2;
            Control<CheckControl>(dialog, "synchronizeCheckBox").Checked = true;
            // Ticking synchronize makes the offset field read-only and switches the info box to
            // the checked text at once, before any Ok.
            Assert.True(Control<NumericFloatControl>(dialog, "timerOffsetNumericFloatControl").ReadOnly);
            Assert.Equal(Resources.SynchronizeCheckBoxCheckedInfo, Control<TextBox>(dialog, "synchInfoTextBox").Text);
            // Ok runs the accept handler and disposes the dialog; only then are drift 0.1, offset
            // 3, COM2 and the synchronize flag on the entity.
            Ok(dialog);
            Assert.Equal(0.1, externalVpu.Drift);
            Assert.Equal(3, externalVpu.Offset);
            Assert.Equal(PilCommunicationPortEnum.COM2, externalVpu.PilCommunicationPort);
            Assert.True(externalVpu.StoAreSynchronToOsaFile);

            // A fresh dialog on the same entity: unticking changes the info text, but Cancel
            // leaves the stored flag true.
            dialog = helper.Open(externalVpu);
            Control<CheckControl>(dialog, "synchronizeCheckBox").Checked = false;
            Assert.Equal(Resources.SynchronizeExternalVpuCheckBoxNotCheckedInfo, Control<TextBox>(dialog, "synchInfoTextBox").Text);
            Cancel(dialog);
            Assert.True(externalVpu.StoAreSynchronToOsaFile);
        }

        [Fact]
        public void ExternalVpuPortShowsItsPanelsAndKeepsAChangedDirection()
        {
            DialogTestHelper helper = new DialogTestHelper();
            ExternalVpuPort port = helper.Find<ExternalVpuPort>();
            var dialog = helper.Open(port);
            DropDownControl direction = Control<DropDownControl>(dialog, "directionDropDownControl");
            // The sample port shows Output and 0.5, and its array size panel is disabled.
            Assert.Equal("Output", direction.Text);
            Assert.Equal("0.5", Control<TextControl>(dialog, "initialValueTextControl").Text);
            Assert.False(Control<Control>(dialog, "arraySizePanelControl").Enabled);
            // The direction is chosen by its text, and Ok stores it as VpuPortDirectionEnum.Input.
            direction.SelectedItem = "Input";
            Ok(dialog);
            Assert.Equal(VpuPortDirectionEnum.Input, port.Direction);
        }

        [Fact]
        public void ConfigurationComputesTheDefaultSignalHistoryAndRefusesLetters()
        {
            DialogTestHelper helper = new DialogTestHelper();
            Configuration configuration = helper.Find<Configuration>();
            // Automatic computation is switched off and the history set to 2 before opening, so
            // the dialog starts with a manual value.
            configuration.ComputeSignalHistoryDefault = false;
            configuration.SignalHistory = 2;
            var dialog = helper.Open(configuration);
            NumericFloatControl breakTime = Control<NumericFloatControl>(dialog, "breakTimeFloatControl");
            NumericFloatControl signalHistory = Control<NumericFloatControl>(dialog, "signalHistoryFloatControl");
            breakTime.Text = "4";
            // The text 4x is refused and the field keeps 4, which the stored BreakTime of 4 later
            // confirms.
            breakTime.Text = "4x";
            Control<NumericFloatControl>(dialog, "stopTimeFloatControl").Text = "20";
            // While automatic computation is off, a stop time of 20 leaves the history at 2.
            Assert.Equal(2, signalHistory.NumericValue);

            // Ticking the check makes the history field read-only and sets it to the stop time,
            // 20.
            Control<CheckControl>(dialog, "signalHistoryCheckControl").Checked = true;
            Assert.True(signalHistory.ReadOnly);
            Assert.Equal(20, signalHistory.NumericValue);
            // The simulation radio button is stored as SimulationGroupAndExperiment.
            Control<RadioButton>(dialog, "simulationRadioButton").Checked = true;
            Ok(dialog);

            Assert.Equal(4, configuration.BreakTime);
            Assert.Equal(20, configuration.StopTime);
            Assert.Equal(20, configuration.SignalHistory);
            Assert.True(configuration.ComputeSignalHistoryDefault);
            Assert.Equal(SimRecursionLevelEnum.SimulationGroupAndExperiment, configuration.SimRecursionLevel);
        }
    }
}
