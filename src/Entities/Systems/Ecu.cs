using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EcuConfigurations;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.Systems
{
    /// <summary>
    /// An ECU of a system with its configurations.
    /// </summary>
    public class Ecu : NamedEntity
    {
        public Ecu()
        {
            this.EcuConfigurations = new EntityList<EcuConfiguration>(this);
        }

        public EntityList<EcuConfiguration> EcuConfigurations { get; private set; }

        public override IEnumerable<BaseElement> Children
        {
            get { return this.EcuConfigurations.Cast<BaseElement>(); }
        }
    }
}
