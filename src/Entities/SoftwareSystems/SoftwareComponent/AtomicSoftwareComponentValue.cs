/*
 * Models an atomic software component: it keeps a list of ports and a list of internal behaviours
 * and reports both as its children. It inherits the optional ECU link from its base class.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;
using torneTec.SystemDesk.Entities.SoftwareSystems.Port;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent
{
    /// <summary>
    /// A software component that is not built from others: its ports and internal behaviours.
    /// </summary>
    public class AtomicSoftwareComponentValue : SoftwareComponentValue
    {
        public AtomicSoftwareComponentValue()
        {
            this.PortValues = new EntityList<PortValue>(this);
            // Both lists are made here and cannot be replaced from outside.
            this.InternalBehaviours = new EntityList<InternalBehaviourEntityValue>(this);
        }

        public EntityList<PortValue> PortValues { get; private set; }

        public EntityList<InternalBehaviourEntityValue> InternalBehaviours { get; private set; }

        public override IEnumerable<BaseElement> Children
        {
            // Ports come before internal behaviours; for example, 3 ports and 1 behaviour give 4
            // children, the behaviour last.
            get { return this.PortValues.Cast<BaseElement>().Concat(this.InternalBehaviours); }
        }
    }
}
