namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// A variable whose value is recorded during a simulation.
    /// </summary>
    public class Measurement : MeasCalStimVariableBase
    {
    }
}
