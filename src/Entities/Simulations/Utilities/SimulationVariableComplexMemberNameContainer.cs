namespace torneTec.SystemDesk.Entities.Simulations.Utilities
{
    /// <summary>
    /// Hands a simulation variable to the dialog that picks a member of its data type.
    /// </summary>
    public class SimulationVariableComplexMemberNameContainer
    {
        public SimulationVariableComplexMemberNameContainer(MeasCalStimVariableBase variable)
        {
            this.Variable = variable;
        }

        /// <summary>
        /// The variable whose ComplexTypeMemberName the dialog sets.
        /// </summary>
        public MeasCalStimVariableBase Variable { get; private set; }
    }
}
