using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.EcuConfigurations
{
    /// <summary>
    /// The basic-software configuration of an ECU; its owner is the ECU.
    /// </summary>
    public class EcuConfiguration : NamedEntity
    {
        public EcuConfiguration()
        {
            this.BswConnections = new EntityList<BswConnection>(this);
        }

        public IEntityList<BswConnection> BswConnections { get; private set; }
    }
}
