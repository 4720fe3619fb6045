using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// Base of the entities of the simulation part.
    /// </summary>
    public abstract class SimulationBase : NamedEntity
    {
    }
}
