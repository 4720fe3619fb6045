namespace torneTec.SystemDesk.Entities.Simulations.Signals
{
    /// <summary>
    /// Random values spread evenly around the bias. Without a seed the values are not
    /// reproducible.
    /// </summary>
    public class UniformRandomSignal : BaseSignal
    {
        public UniformRandomSignal()
        {
            this.Amplitude = 1;
        }

        public double Amplitude { get; set; }

        public double Bias { get; set; }

        public int? Seed { get; set; }
    }
}
