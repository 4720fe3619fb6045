namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// One simulation of an experiment.
    /// </summary>
    public class Simulation : SimulationBase
    {
    }
}
