namespace torneTec.SystemDesk.Entities.Simulations.Signals
{
    /// <summary>
    /// A periodic signal.
    /// </summary>
    public class WaveFormSignal : BaseSignal
    {
        public WaveFormSignal()
        {
            this.Period = 1;
            this.Amplitude = 1;
        }

        /// <summary>
        /// The length (s) of one period.
        /// </summary>
        public double Period { get; set; }

        public double Amplitude { get; set; }

        public double Bias { get; set; }

        /// <summary>
        /// The phase shift (rad).
        /// </summary>
        public double PhaseShift { get; set; }
    }
}
