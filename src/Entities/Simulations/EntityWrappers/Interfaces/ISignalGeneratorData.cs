namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces
{
    /// <summary>
    /// The data of the signal generator panel.
    /// </summary>
    public interface ISignalGeneratorData
    {
        bool EditSignalGenerator { get; }

        string[] SignalGeneratorList { get; }

        string SignalGeneratorName { get; set; }
    }
}
