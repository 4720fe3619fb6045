using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.Systems
{
    /// <summary>
    /// A system: its ECUs.
    /// </summary>
    public class SystemValue : NamedEntity
    {
        public SystemValue()
        {
            this.Ecus = new EntityList<Ecu>(this);
        }

        public EntityList<Ecu> Ecus { get; private set; }

        public override IEnumerable<BaseElement> Children
        {
            get { return this.Ecus.Cast<BaseElement>(); }
        }
    }
}
