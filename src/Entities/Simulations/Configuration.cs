namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// The settings of a simulation run. The default signal history covers the whole run.
    /// </summary>
    public class Configuration : SimulationBase
    {
        public Configuration()
        {
            this.StopTime = 10;
            this.SignalHistory = 10;
            this.ComputeSignalHistoryDefault = true;
        }

        /// <summary>
        /// The simulation time (s) at which the run pauses.
        /// </summary>
        public double BreakTime { get; set; }

        /// <summary>
        /// The simulation time (s) at which the run ends.
        /// </summary>
        public double StopTime { get; set; }

        /// <summary>
        /// How many seconds of signal values are kept.
        /// </summary>
        public double SignalHistory { get; set; }

        /// <summary>
        /// Whether the signal history is the default one, computed from the stop time.
        /// </summary>
        public bool ComputeSignalHistoryDefault { get; set; }

        public SimRecursionLevelEnum SimRecursionLevel { get; set; }

        /// <summary>
        /// The signal history used when ComputeSignalHistoryDefault is set: the whole run.
        /// </summary>
        public double DefaultSignalHistory
        {
            get { return this.StopTime; }
        }
    }
}
