namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// Whether a signal generator produces values at its sample time or continuously.
    /// </summary>
    public enum SignalTypeEnum
    {
        Discrete,
        Continuous,
    }
}
