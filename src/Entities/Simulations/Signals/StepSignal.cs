namespace torneTec.SystemDesk.Entities.Simulations.Signals
{
    /// <summary>
    /// A signal that jumps from its first to its last value at the step time.
    /// </summary>
    public class StepSignal : BaseSignal
    {
        public StepSignal()
        {
            this.LastValue = 1;
        }

        public double FirstValue { get; set; }

        public double LastValue { get; set; }

        /// <summary>
        /// The time (s) of the step.
        /// </summary>
        public double StepTime { get; set; }
    }
}
