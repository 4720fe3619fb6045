namespace torneTec.SystemDesk.Entities.Simulations.Signals
{
    /// <summary>
    /// Normally distributed random values. Without a seed the values are not reproducible.
    /// </summary>
    public class WhiteNoiseSignal : BaseSignal
    {
        public WhiteNoiseSignal()
        {
            this.StandardDeviation = 1;
        }

        public double Mean { get; set; }

        public double StandardDeviation { get; set; }

        public long? Seed { get; set; }
    }
}
