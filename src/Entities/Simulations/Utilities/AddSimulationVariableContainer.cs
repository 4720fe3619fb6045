using System;

namespace torneTec.SystemDesk.Entities.Simulations.Utilities
{
    /// <summary>
    /// What the add dialog is asked for: the kind of variable to add and the folder or VPU to add
    /// it to.
    /// </summary>
    public class AddSimulationVariableContainer
    {
        public AddSimulationVariableContainer(SimulationBase selectedEntity, Type requestedType)
        {
            this.SelectedEntity = selectedEntity;
            this.RequestedType = requestedType;
        }

        public Type RequestedType { get; private set; }

        public SimulationBase SelectedEntity { get; private set; }
    }
}
