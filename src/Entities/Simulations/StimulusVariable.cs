namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// A variable whose values a signal generator produces during the simulation.
    /// </summary>
    public class StimulusVariable : MeasCalStimVariableBase
    {
        /// <summary>
        /// The generator of the variable's values, one of its folder's; null when there is none.
        /// </summary>
        public SignalGenerator SignalGenerator { get; set; }

        /// <summary>
        /// A new stimulus variable for a folder, not yet added to it.
        /// </summary>
        public static StimulusVariable CreateNew(VariableFolder folder)
        {
            return new StimulusVariable { Name = "StimulusVariable" };
        }
    }
}
