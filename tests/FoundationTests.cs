/*
 * Checks dialog behaviour shared by the simulation entities: writing name and description with
 * Apply, keeping the entity on Cancel, refusing an empty name, opening read-only under a result,
 * and the dialog manager refusing to create dialogs in given simulator states.
 */
using System;
using System.Windows.Forms;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.Simulations;
using torneTec.SystemDesk.Entities.Simulations.Presentation.Messages;
using torneTec.SystemDesk.Entities.Simulations.Utilities;
using Xunit;

namespace Simulations.Presentation.Tests
{
    public class FoundationTests
    {
        /// <summary>
        /// Runs once per listed type; Find compares the exact runtime type, so a subclass of a
        /// listed type is not chosen.
        /// </summary>
        [Theory]
        [InlineData(typeof(SimulationSystem))]
        [InlineData(typeof(Experiment))]
        [InlineData(typeof(Simulation))]
        [InlineData(typeof(SimulationGroup))]
        [InlineData(typeof(VariableFolder))]
        public void ApplyWritesNameAndDescriptionAndCancelKeepsTheEntity(System.Type entityType)
        {
            DialogTestHelper helper = new DialogTestHelper();
            NamedEntity entity = helper.Find<NamedEntity>(candidate => candidate.GetType() == entityType);
            string oldName = entity.Name;

            var dialog = helper.Open(entity);
            DialogTestHelper.Control<TextBox>(dialog, "nameTextBox").Text = "Renamed";
            DialogTestHelper.Control<TextBox>(dialog, "descriptionTextBox").Text = "New description";
            // Editing enables Apply; after Apply the values are on the entity and the button is
            // disabled again.
            Assert.True(DialogTestHelper.Control<Button>(dialog, "ButtonApply").Enabled);
            DialogTestHelper.Apply(dialog);
            Assert.Equal("Renamed", entity.Name);
            Assert.Equal("New description", entity.Description);
            Assert.False(DialogTestHelper.Control<Button>(dialog, "ButtonApply").Enabled);
            DialogTestHelper.Ok(dialog);

            // Reopened on the renamed entity: typing the old name back and cancelling leaves
            // Renamed in place.
            dialog = helper.Open(entity);
            DialogTestHelper.Control<TextBox>(dialog, "nameTextBox").Text = oldName;
            DialogTestHelper.Cancel(dialog);
            Assert.Equal("Renamed", entity.Name);
        }

        [Fact]
        public void EmptyNameIsNotApplied()
        {
            DialogTestHelper helper = new DialogTestHelper();
            Simulation simulation = helper.Find<Simulation>();
            var dialog = helper.Open(simulation);
            DialogTestHelper.Control<TextBox>(dialog, "nameTextBox").Text = "";

            // Accept returns false for an empty name, the entity keeps Simulation and the dialog
            // reports itself not valid; Cancel still closes and disposes it.
            Assert.False(dialog.OnButtonAcceptClicked(dialog, System.EventArgs.Empty));
            Assert.Equal("Simulation", simulation.Name);
            Assert.False(dialog.IsValid);
            DialogTestHelper.Cancel(dialog);
        }

        [Fact]
        public void EntityUnderResultOpensReadOnly()
        {
            DialogTestHelper helper = new DialogTestHelper();
            // Only a simulation owned by a Result is taken; its name and description control opens
            // disabled.
            Simulation simulation = helper.Find<Simulation>(candidate => candidate.Owner is Result);
            var dialog = helper.Open(simulation);
            Assert.False(DialogTestHelper.Control<Control>(dialog, "nameDescriptionControl").Enabled);
            DialogTestHelper.Cancel(dialog);
        }

        /// <summary>
        /// Each pair names an entity and a simulator state in which CreateDialog must return null
        /// and give a DialogCouldNotBeOpenedMessage.
        /// </summary>
        [Fact]
        public void DialogsRefuseToOpenInTheirSimulatorStates()
        {
            DialogTestHelper helper = new DialogTestHelper();
            var refusals = new[]
            {
                Tuple.Create((object)helper.Find<Vpu>(), SimulatorStateEnum.Executable),
                Tuple.Create((object)helper.Find<VpuPort>(), SimulatorStateEnum.SimulatorStateAnimating),
                Tuple.Create((object)helper.Find<ExternalVpu>(), SimulatorStateEnum.SimulatorRunning),
                Tuple.Create((object)helper.Find<ExternalVpuPort>(), SimulatorStateEnum.ACTIVE),
                Tuple.Create((object)helper.Find<StimulusVariable>(), SimulatorStateEnum.Perform),
                Tuple.Create((object)helper.Find<Measurement>(), SimulatorStateEnum.Connected),
                Tuple.Create((object)helper.Find<Calibratable>(), SimulatorStateEnum.WaitingForSimulatorToStart),
                Tuple.Create((object)new AddSimulationVariableContainer(helper.Find<VariableFolder>(), typeof(Measurement)), SimulatorStateEnum.Running),
            };
            // The simulator state is held by a shared instance, so the finally block sets it back
            // to Offline even when an assertion fails, leaving later tests unaffected.
            try
            {
                RawMessage refusal;
                foreach (var entityAndState in refusals)
                {
                    ApplicationStateManager.GetInstance().CurrentSimulatorState = entityAndState.Item2;
                    Assert.Null(helper.Manager.CreateDialog(entityAndState.Item1, out refusal));
                    Assert.IsType<DialogCouldNotBeOpenedMessage>(refusal);
                }

                // The external VPU port is refused in ACTIVE yet opens in SimulatorRunning, so
                // each refusal depends on its state.
                ApplicationStateManager.GetInstance().CurrentSimulatorState = SimulatorStateEnum.SimulatorRunning;
                Assert.NotNull(helper.Manager.CreateDialog(helper.Find<ExternalVpuPort>(), out refusal));
            }
            finally
            {
                ApplicationStateManager.GetInstance().CurrentSimulatorState = SimulatorStateEnum.Offline;
            }
        }
    }
}
