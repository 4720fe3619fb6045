using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// Produces the signal that drives stimulus variables.
    /// </summary>
    public class SignalGenerator : NamedEntity
    {
    }
}
