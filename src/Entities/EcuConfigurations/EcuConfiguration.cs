using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.EcuConfigurations
{
    /// <summary>
    /// The basic-software configuration of an ECU; its owner is the ECU.
    /// </summary>
    public class EcuConfiguration : NamedEntity
    {
    }
}
