using System.Linq;
using System.Windows.Forms;
using torneTec.SystemDesk.Components.DialogManager.ExportedTypes;
using torneTec.SystemDesk.DialogFoundation.ComplexControls;
using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.Entities.Simulations;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Presentation;
using torneTec.SystemDesk.Entities.Simulations.Presentation.Properties;
using Xunit;
using static Simulations.Presentation.Tests.DialogTestHelper;

namespace Simulations.Presentation.Tests
{
    /// <summary>
    /// Checks the VPU and port dialogs, the standalone option controls, and that only Ok or Apply
    /// writes to the VPU.
    /// </summary>
    public class VpuTests
    {
        [Fact]
        public void SimulationTimeOptionsAreKeptAndSynchronisationLocksThem()
        {
            DialogTestHelper helper = new DialogTestHelper();
            Vpu vpu = helper.Find<Vpu>();
            var dialog = helper.Open(vpu);
            NumericFloatControl drift = Control<NumericFloatControl>(dialog, "timerDriftNumericFloatControl");
            DropDownControl comPort = Control<DropDownControl>(dialog, "comPortComboBox");
            drift.Text = "0.5";
            Control<NumericFloatControl>(dialog, "timerOffsetNumericFloatControl").Text = "2";
            comPort.SelectedItem = PilCommunicationPortEnum.COM3;
            // Synchronisation locks drift and COM port, but the values entered before it was
            // checked are still stored on Ok.
            Control<CheckControl>(dialog, "synchronizeCheckBox").Checked = true;

            Assert.True(drift.ReadOnly);
            Assert.True(comPort.ReadOnly);
            Assert.Equal(Resources.SynchronizeCheckBoxCheckedInfo, Control<TextBox>(dialog, "synchInfoTextBox").Text);
            Ok(dialog);
            Assert.Equal(0.5, vpu.Drift);
            Assert.Equal(2, vpu.Offset);
            Assert.Equal(PilCommunicationPortEnum.COM3, vpu.PilCommunicationPort);
            Assert.True(vpu.StoAreSynchronToOsaFile);
        }

        [Fact]
        public void ClearedXcpPortReachesTheVpuAsNull()
        {
            DialogTestHelper helper = new DialogTestHelper();
            Vpu vpu = helper.Find<Vpu>();
            var dialog = helper.Open(vpu);
            // Tab 2 holds the XCP port and the build options.
            SelectTab(dialog, 2);
            NumericUIntControl port = Control<NumericUIntControl>(dialog, "systemDeskXcpPortControl");
            // 0x1388 is 5000. Apply writes it before Ok.
            port.Text = "0x1388";
            Apply(dialog);
            Assert.Equal(5000UL, vpu.XcpPortSystemDesk);
            // Cleared text stores null rather than 0.
            port.Text = string.Empty;
            Pump();
            Ok(dialog);
            Assert.Null(vpu.XcpPortSystemDesk);
        }

        [Fact]
        public void CompilerListFollowsTheBoardAndCancelKeepsTheVpu()
        {
            DialogTestHelper helper = new DialogTestHelper();
            Vpu vpu = helper.Find<Vpu>();
            var dialog = helper.Open(vpu);
            SelectTab(dialog, 2);
            DropDownControl board = Control<DropDownControl>(dialog, "boardDropDownControl");
            DropDownControl compiler = Control<DropDownControl>(dialog, "compilerDropDownControl");
            // The baud rate is disabled for the fixture's board and is enabled once TC1797 is
            // chosen.
            Assert.False(Control<DropDownControl>(dialog, "serialBaudRateDropDownControl").Enabled);

            board.SelectedItem = "TC1797";
            // The compiler list is rebuilt for the board, and its first entry is selected.
            Assert.Equal(new object[] { "Tasking", "GCC" }, compiler.Items.Cast<object>().ToArray());
            Assert.Equal("Tasking", compiler.SelectedItem);
            Assert.True(Control<DropDownControl>(dialog, "serialBaudRateDropDownControl").Enabled);
            Assert.True(Control<CheckControl>(dialog, "checkControlCodesizeInformation").Enabled);
            Control<TextControl>(dialog, "compilerOptionsTextControl").Text = "-O2";
            // 0x100 is stored as 256.
            Control<NumericUIntControl>(dialog, "targetBufferSizeTextBox").Text = "0x100";
            Control<LinkLabel>(dialog, "linkLabelCodeCoveragePath").Text = "/tmp/coverage";
            Ok(dialog);
            Assert.Equal("TC1797", vpu.Board);
            Assert.Equal("Tasking", vpu.Compiler);
            Assert.Equal("-O2", vpu.CompilerOptions);
            Assert.Equal(256UL, vpu.XcpTargetBufferSize);
            Assert.Equal("/tmp/coverage", vpu.CodeCoveragePath);

            dialog = helper.Open(vpu);
            SelectTab(dialog, 2);
            // HostPC disables the code size check. Cancel keeps TC1797.
            Control<DropDownControl>(dialog, "boardDropDownControl").SelectedItem = "HostPC";
            Assert.False(Control<CheckControl>(dialog, "checkControlCodesizeInformation").Enabled);
            Cancel(dialog);
            Assert.Equal("TC1797", vpu.Board);
        }

        [Fact]
        public void EachBuildOptionEditEnablesApply()
        {
            DialogTestHelper helper = new DialogTestHelper();
            Vpu vpu = helper.Find<Vpu>();
            // TC1797 is set first so the baud rate drop-down is enabled and its edit takes effect.
            vpu.Board = "TC1797";
            var edits = new System.Action<Control>[]
            {
                parent => Control<TextControl>(parent, "compilerOptionsTextControl").Text = "-O2",
                parent => Control<NumericUIntControl>(parent, "targetBufferSizeTextBox").Text = "0x100",
                parent => Control<DropDownControl>(parent, "serialBaudRateDropDownControl").SelectedItem = PilSerialBaudRateEnum.Baud9600,
            };
            BuildTimeOptionsControl control = new BuildTimeOptionsControl();
            bool raised = false;
            control.ActivateApply += (sender, e) => raised = true;
            using (Form form = new Form())
            {
                form.Controls.Add(control);
                form.Show();
                control.InitializeBuildTimeOptionsControls(new VpuEntityWrapper(vpu));
                foreach (var edit in edits)
                {
                    // Each edit is checked twice. In a fresh dialog, Apply starts disabled and the
                    // edit enables it; on the standalone control, the edit raises ActivateApply.
                    var dialog = helper.Open(vpu);
                    SelectTab(dialog, 2);
                    Button apply = Control<Button>(dialog, "ButtonApply");
                    Assert.False(apply.Enabled);
                    edit(dialog);
                    Assert.True(apply.Enabled);
                    Cancel(dialog);

                    // The flag is reset before each edit so an earlier edit cannot satisfy the
                    // check.
                    raised = false;
                    edit(control);
                    Assert.True(raised);
                }
            }
        }

        [Fact]
        public void CodeDescriptorsAreAddedAndDeletedAndCancelRestoresThem()
        {
            DialogTestHelper helper = new DialogTestHelper();
            Vpu vpu = helper.Find<Vpu>();
            var dialog = helper.Open(vpu);
            SelectTab(dialog, 1);
            GridButtonControl grid = Control<GridButtonControl>(dialog, "codeDescriptionsGridButtonControl");
            Button newButton = grid.Controls.Find("newButton", true).OfType<Button>().Single();

            // The fixture has one descriptor; accepting the new-descriptor view adds a second.
            AnswerModal<EntityPropertyView>(view => view.Accept(), () => newButton.PerformClick());
            Assert.Equal(2, grid.Grid.Table.Rows.Count);
            Ok(dialog);
            Assert.Equal(2, vpu.CodeDescriptors.Count);

            dialog = helper.Open(vpu);
            SelectTab(dialog, 1);
            grid = Control<GridButtonControl>(dialog, "codeDescriptionsGridButtonControl");
            // Deleting row 0 removes engine_control.c from the grid, leaving Code first. Cancel
            // restores both in their original order.
            grid.View.FocusedRowHandle = 0;
            grid.Controls.Find("deleteButton", true).OfType<Button>().Single().PerformClick();
            Assert.Equal("Code", ((CodeDescriptorEntityWrapper)grid.View.GetRow(0)).CodeName);
            Cancel(dialog);
            Assert.Equal(new[] { "engine_control.c", "Code" }, vpu.CodeDescriptors.Select(descriptor => descriptor.Name).ToArray());
        }

        [Fact]
        public void PortDialogShowsItsPanelsAndKeepsAChangedDirection()
        {
            DialogTestHelper helper = new DialogTestHelper();
            VpuPort port = helper.Find<VpuPort>(candidate => candidate.Name == "InjectionOut");
            var dialog = helper.Open(port);
            DropDownControl direction = Control<DropDownControl>(dialog, "directionDropDownControl");
            Assert.Equal("Output", direction.Text);
            Assert.Equal("1", Control<TextControl>(Control<Control>(dialog, "initialValuePanelControl"), "initialValueTextControl").Text);
            Assert.Equal("4", Control<TextControl>(Control<Control>(dialog, "arraySizePanelControl"), "arraySizeTextControl").Text);

            direction.Focus();
            // Up moves the focused drop-down from Output to the item before it, Input.
            Press(direction, Keys.Up);
            Control<TextBox>(dialog, "nameTextBox").Text = "InjectionIn";
            Ok(dialog);
            Assert.Equal(VpuPortDirectionEnum.Input, port.Direction);
            Assert.Equal("InjectionIn", port.Name);
        }

        [Fact]
        public void DialogsWithoutAnEntityCopyAreNotAccepted()
        {
            using (VpuDialog vpuDialog = new VpuDialog())
            using (ExternalVpuDialog externalVpuDialog = new ExternalVpuDialog())
            {
                // A dialog built without an entity copy refuses to accept.
                Assert.False(vpuDialog.OnButtonAcceptClicked(vpuDialog, System.EventArgs.Empty));
                Assert.False(externalVpuDialog.OnButtonAcceptClicked(externalVpuDialog, System.EventArgs.Empty));
            }
        }

        [Fact]
        public void SimulationTimeOptionsControlBindsTheVpu()
        {
            Vpu vpu = new Vpu { Drift = 0.25 };
            SimulationTimeOptionsControl control = new SimulationTimeOptionsControl();
            using (Form form = new Form())
            {
                form.Controls.Add(control);
                form.Show();
                // Edits write straight to the bound VPU, with no Ok or Apply.
                control.InitializeSimulationTimeOptions(new VpuEntityWrapper(vpu));
                NumericFloatControl drift = Control<NumericFloatControl>(control, "timerDriftNumericFloatControl");
                Assert.Equal(0.25, drift.NumericValue);
                drift.Text = "0.75";
                Assert.Equal(0.75, vpu.Drift);
            }
        }
    }
}
