namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// A group of simulations of an experiment.
    /// </summary>
    public class SimulationGroup : SimulationBase
    {
    }
}
