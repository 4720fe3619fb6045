namespace torneTec.SystemDesk.Entities.Simulations.Signals
{
    /// <summary>
    /// A signal that keeps one value.
    /// </summary>
    public class ConstantSignal : BaseSignal
    {
        public double ConstantValue { get; set; }
    }
}
