namespace torneTec.SystemDesk.Entities.Simulations.Signals
{
    /// <summary>
    /// A signal that runs from its first to its last value in a straight line. Either the
    /// duration or the slope is given; the other follows from it.
    /// </summary>
    public class RampSignal : BaseSignal
    {
        public RampSignal()
        {
            this.LastValue = 1;
            this.Duration = 1;
            this.Slope = 1;
        }

        public double FirstValue { get; set; }

        public double LastValue { get; set; }

        /// <summary>
        /// The time (s) from the first to the last value.
        /// </summary>
        public double Duration { get; set; }

        /// <summary>
        /// The change of the value per second.
        /// </summary>
        public double Slope { get; set; }

        /// <summary>
        /// Whether the slope is given and the duration derived, rather than the other way round.
        /// </summary>
        public bool EditSlope { get; set; }
    }
}
