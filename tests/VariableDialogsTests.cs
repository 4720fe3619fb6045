/*
 * Tests for the stimulus, measurement and calibratable dialogs and for the DialogHelper edit
 * methods. Each test opens a fixture entity's dialog, finds controls by name and edits them.
 * Nested modal dialogs go through AnswerModal: its first argument handles the modal once it is
 * open, and its second performs the click or call that opens it. The tests check that changes
 * reach the entity only on Ok and that Cancel restores the earlier state, including generators
 * created during the dialog.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using torneTec.SystemDesk.Components.DialogManager.ExportedTypes;
using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.Entities.Projects;
using torneTec.SystemDesk.Entities.Simulations;
using torneTec.SystemDesk.Entities.Simulations.Presentation;
using torneTec.SystemDesk.Entities.Simulations.Presentation.Utilities;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.Presentation;
using torneTec.SystemDesk.Entities.SoftwareSystems.Presentation.Common;
using torneTec.SystemDesk.Entities.SoftwareSystems.Variables;
using Xunit;
using static Simulations.Presentation.Tests.DialogTestHelper;

namespace Simulations.Presentation.Tests
{
    public class VariableDialogsTests
    {
        /// <summary>
        /// Picks a data type through the library selection dialog opened by the data type panel's
        /// ellipsis button. Single throws unless exactly one listed type has the given name.
        /// </summary>
        private static void PickFromLibrary(Form dialog, string typeName)
        {
            Button libraryButton = Control<Button>(Control<Control>(dialog, "dataTypePanelControl"), "ellipsisButton");
            AnswerModal<LibraryElementSelectionDialog>(
                selection =>
                {
                    ListBox list = Control<ListBox>(selection, "elementListBox");
                    list.SelectedItem = list.Items.Cast<DataType>().Single(type => type.Name == typeName);
                    Control<Button>(selection, "okButton").PerformClick();
                },
                () => libraryButton.PerformClick());
        }

        [Fact]
        public void StimulusVariableKeepsTargetGeneratorAndDataTypeOnOkOnly()
        {
            DialogTestHelper helper = new DialogTestHelper();
            StimulusVariable variable = helper.Find<StimulusVariable>();
            var dialog = helper.Open(variable);
            // The fixture's stimulus starts with the symbol Rte_ThrottleSetpoint and the generator
            // ThrottleRamp.
            Assert.Equal("Rte_ThrottleSetpoint", Control<TextControl>(dialog, "symbolNameTextControl").Text);
            Control<DropDownControl>(dialog, "vpuDropDownControl").SelectedItem = "BodyVpu";
            Control<TextControl>(dialog, "symbolNameTextControl").Text = "Rte_Body";
            // The single button of the generator drop-down opens a dialog that creates a new
            // generator. Accepting that dialog makes the new generator the variable's own.
            Button newButton = Control<DropDownButtonControl>(dialog, "signalGeneratorDropDownButtonControl").Controls.OfType<Button>().Single();
            AnswerModal<SignalGeneratorDialog>(generatorDialog => generatorDialog.OnButtonAcceptClicked(generatorDialog, EventArgs.Empty), () => newButton.PerformClick());
            PickFromLibrary(dialog, "Percent");
            Ok(dialog);

            Assert.Equal("BodyVpu", variable.TargetVpu.Name);
            Assert.Equal("Rte_Body", variable.TargetSymbolName);
            // The variable now points to the newly created generator instead of ThrottleRamp. The
            // new generator is also registered in the owning folder.
            Assert.NotEqual("ThrottleRamp", variable.SignalGenerator.Name);
            Assert.Contains(variable.SignalGenerator, ((VariableFolder)variable.Owner).SignalGenerators);
            Assert.Equal("Percent", variable.DataType.Name);

            dialog = helper.Open(variable);
            Control<TextControl>(dialog, "symbolNameTextControl").Text = "Rte_Other";
            newButton = Control<DropDownButtonControl>(dialog, "signalGeneratorDropDownButtonControl").Controls.OfType<Button>().Single();
            // Cancelling the nested generator dialog must leave the folder's generator count
            // unchanged. Cancelling the outer dialog must keep Rte_Body from the earlier Ok and
            // drop the Rte_Other edit.
            int generators = ((VariableFolder)variable.Owner).SignalGenerators.Count;
            AnswerModal<SignalGeneratorDialog>(generatorDialog => generatorDialog.OnButtonCancelClicked(generatorDialog, EventArgs.Empty), () => newButton.PerformClick());
            Assert.Equal(generators, ((VariableFolder)variable.Owner).SignalGenerators.Count);
            Cancel(dialog);
            Assert.Equal("Rte_Body", variable.TargetSymbolName);
        }

        [Fact]
        public void CancelledStimulusDialogDropsTheGeneratorItsNewMade()
        {
            DialogTestHelper helper = new DialogTestHelper();
            StimulusVariable variable = helper.Find<StimulusVariable>();
            SignalGenerator[] generators = ((VariableFolder)variable.Owner).SignalGenerators.ToArray();
            var dialog = helper.Open(variable);
            Button newButton = Control<DropDownButtonControl>(dialog, "signalGeneratorDropDownButtonControl").Controls.OfType<Button>().Single();
            AnswerModal<SignalGeneratorDialog>(generatorDialog => generatorDialog.OnButtonAcceptClicked(generatorDialog, EventArgs.Empty), () => newButton.PerformClick());
            // Accepting the nested dialog adds the generator to the folder at once, before the
            // outer dialog is closed.
            Assert.Equal(generators.Length + 1, ((VariableFolder)variable.Owner).SignalGenerators.Count);
            Cancel(dialog);
            // Cancelling the outer dialog restores the folder's list in its old order and puts
            // back the variable's original generator, which the fixture stores first.
            Assert.Equal(generators, ((VariableFolder)variable.Owner).SignalGenerators.ToArray());
            Assert.Same(generators[0], variable.SignalGenerator);
        }

        [Fact]
        public void MeasurementRasterListFollowsTheTarget()
        {
            DialogTestHelper helper = new DialogTestHelper();
            Measurement measurement = helper.Find<Measurement>();
            var dialog = helper.Open(measurement);
            DropDownControl raster = Control<DropDownControl>(dialog, "rasterDropDownControl");
            // The raster choices come from the selected target VPU: the fixture's default VPU
            // offers two tasks and BodyVpu offers only BodyTask.
            Assert.Equal(new object[] { "Task10ms", "Task100ms" }, raster.Items.Cast<object>().ToArray());
            raster.SelectedItem = "Task100ms";
            Control<DropDownControl>(dialog, "vpuDropDownControl").SelectedItem = "BodyVpu";
            Pump();
            // The raster control is looked up again after the VPU change instead of reusing the
            // earlier reference.
            raster = Control<DropDownControl>(dialog, "rasterDropDownControl");
            Assert.Equal(new object[] { "BodyTask" }, raster.Items.Cast<object>().ToArray());
            raster.SelectedItem = "BodyTask";
            Ok(dialog);
            Assert.Equal("BodyVpu", measurement.TargetVpu.Name);
            Assert.Equal("BodyTask", measurement.Raster.Name);
        }

        [Fact]
        public void CalibrationValuesFollowTheScalingAndGetAndSetUseTheInitValues()
        {
            DialogTestHelper helper = new DialogTestHelper();
            Calibratable calibratable = helper.Find<Calibratable>();
            var dialog = helper.Open(calibratable);
            TextButtonControl physical = Control<TextButtonControl>(dialog, "physicalValueTextButtonControl");
            TextButtonControl internalValues = Control<TextButtonControl>(dialog, "internalValueTextButtonControl");
            // The internal value 150 and the later pairs 300 and 3, 200 and 2 show that internal
            // values are physical values times 100.
            Assert.Equal("150", internalValues.Text);

            AnswerModal<ConstantValueDialog>(
                valueDialog =>
                {
                    Control<TextBox>(valueDialog, "valuesTextBox").Text = "300";
                    valueDialog.Accept();
                },
                () => Control<Button>(internalValues, "ellipsisButton").PerformClick());
            // Entering 300 as internal value updates the physical field to 300 / 100 = 3.
            Assert.Equal("3", physical.Text);

            // Set copies the current physical value 3 into the init values. Physical 2 then gives
            // internal 200, and Get reads the stored 3 back.
            Control<Button>(dialog, "setButtonBaseControl").PerformClick();
            AnswerModal<ConstantValueDialog>(
                valueDialog =>
                {
                    Control<TextBox>(valueDialog, "valuesTextBox").Text = "2";
                    valueDialog.Accept();
                },
                () => Control<Button>(physical, "ellipsisButton").PerformClick());
            Assert.Equal("200", internalValues.Text);
            Control<Button>(dialog, "getButtonBaseControl").PerformClick();
            Assert.Equal("3", physical.Text);
            Ok(dialog);
            // Ok stores the physical value 3 that Get restored, and the init value 3 saved by Set.
            Assert.Equal(new[] { 3.0 }, calibratable.PhysicalValues.Values.ToArray());
            Assert.Equal(new[] { 3.0 }, calibratable.InitValues.Values.ToArray());
        }

        [Fact]
        public void OriginOpensItsViewAndDeleteRemovesTheLocalDataType()
        {
            DialogTestHelper helper = new DialogTestHelper();
            Calibratable calibratable = helper.Find<Calibratable>();
            var dialog = helper.Open(calibratable);
            EntityPropertyView shown = null;
            AnswerModal<EntityPropertyView>(
                view =>
                {
                    shown = view;
                    view.Close();
                },
                () => Control<Button>(Control<Control>(dialog, "originPanelControl"), "ellipsisButton").PerformClick());
            // The origin button opens a property view whose selected object is the calibration
            // element named Gain.
            Assert.Equal("Gain", ((CalibrationElementValue)shown.PropertyGrid.SelectedObject).Name);

            // The delete button clears the local data type in the panel at once. Ok then writes
            // null to the entity.
            Control<Button>(Control<Control>(dialog, "dataTypePanelControl"), "deleteButton").PerformClick();
            Assert.Equal(string.Empty, Control<Control>(Control<Control>(dialog, "dataTypePanelControl"), "dataTypeTextButtonControl").Text);
            Ok(dialog);
            Assert.Null(calibratable.DataType);

            // Clicks delete on a panel that is bound to no entity. The test passes as long as the
            // click throws nothing.
            using (Form host = new Form())
            {
                DataTypePanelControl panel = new DataTypePanelControl();
                host.Controls.Add(panel);
                host.Show();
                Control<Button>(panel, "deleteButton").PerformClick();
            }
        }

        [Fact]
        public void EditHelpersReturnTheDialogResult()
        {
            DialogTestHelper helper = new DialogTestHelper();
            Measurement measurement = helper.Find<Measurement>();
            bool result = false;
            // Each edit helper opens the entity's dialog modally and returns true when it is
            // accepted and false when it is cancelled.
            AnswerModal<MeasurementDialog>(dialog => dialog.OnButtonAcceptClicked(dialog, EventArgs.Empty), () => result = DialogHelper.EditMeasurement(measurement));
            Assert.True(result);
            AnswerModal<SignalGeneratorDialog>(dialog => dialog.OnButtonCancelClicked(dialog, EventArgs.Empty), () => result = DialogHelper.EditSignalGenerator(helper.Find<SignalGenerator>()));
            Assert.False(result);
            AnswerModal<EntityPropertyView>(view => view.Accept(), () => result = DialogHelper.EditDataElement(helper.Find<DataElementValue>()));
            Assert.True(result);

            // Runs last so the three helper calls above are not affected. With no dialog manager
            // set, EditCalibratable returns false and no modal is answered.
            DialogHelper.InitDialogHelper((torneTec.SystemDesk.Components.IDialogManager)null);
            Assert.False(DialogHelper.EditCalibratable(helper.Find<Calibratable>()));
        }
    }
}
