namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// A folder of the simulation variables of an experiment.
    /// </summary>
    public class VariableFolder : SimulationBase
    {
    }
}
