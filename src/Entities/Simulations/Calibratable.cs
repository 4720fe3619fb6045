namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// A calibration parameter whose value is set for a simulation.
    /// </summary>
    public class Calibratable : MeasCalStimVariableBase
    {
    }
}
