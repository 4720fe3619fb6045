/*
 * Models a system's software architecture as a named entity that holds the top-level software
 * components in a list and reports them as its children.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent;

namespace torneTec.SystemDesk.Entities.SoftwareSystems
{
    /// <summary>
    /// The software architecture of a system: its components, mapped to the system's ECUs.
    /// </summary>
    public class SoftwareArchitectureValue : NamedEntity
    {
        public SoftwareArchitectureValue()
        {
            // The list is created once with this architecture passed in; the private setter keeps
            // it from being replaced.
            this.SoftwareComponentValues = new EntityList<SoftwareComponentValue>(this);
        }

        public EntityList<SoftwareComponentValue> SoftwareComponentValues { get; private set; }

        public override IEnumerable<BaseElement> Children
        {
            // Only the directly held components are listed; what a component contains is not
            // included.
            get { return this.SoftwareComponentValues.Cast<BaseElement>(); }
        }
    }
}
