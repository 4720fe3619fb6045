/*
 * Models a system with an optional software architecture, kept in a single field, and a list of
 * ECUs. Its children are the architecture, when there is one, followed by the ECUs.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems;

namespace torneTec.SystemDesk.Entities.Systems
{
    /// <summary>
    /// A system: its software architecture and its ECUs.
    /// </summary>
    public class SystemValue : NamedEntity
    {
        private SoftwareArchitectureValue softwareArchitecture;

        public SystemValue()
        {
            this.Ecus = new EntityList<Ecu>(this);
        }

        public SoftwareArchitectureValue SoftwareArchitecture
        {
            get { return this.softwareArchitecture; }
            // A new architecture goes through Own before it replaces the current one.
            set { this.softwareArchitecture = this.Own(value); }
        }

        public EntityList<Ecu> Ecus { get; private set; }

        public override IEnumerable<BaseElement> Children
        {
            get
            {
                IEnumerable<BaseElement> ecus = this.Ecus.Cast<BaseElement>();
                // A null architecture is left out of the children instead of being returned as a
                // null entry. For example, an architecture with 2 ECUs gives 3 children, the
                // architecture first; without it, 2.
                return this.softwareArchitecture == null ? ecus : new BaseElement[] { this.softwareArchitecture }.Concat(ecus);
            }
        }
    }
}
