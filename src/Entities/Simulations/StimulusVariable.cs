namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// A variable that a signal generator drives during a simulation.
    /// </summary>
    public class StimulusVariable : MeasCalStimVariableBase
    {
    }
}
