/*
 * Models an ECU that holds a list of ECU configurations and a list of root compositions for its
 * software. The contents of both lists are the ECU's children.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EcuConfigurations;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent;

namespace torneTec.SystemDesk.Entities.Systems
{
    /// <summary>
    /// An ECU of a system with its configurations and its software.
    /// </summary>
    public class Ecu : NamedEntity
    {
        public Ecu()
        {
            this.EcuConfigurations = new EntityList<EcuConfiguration>(this);
            // The root compositions sit in a list, so an ECU can have several of them or none.
            this.RootCompositions = new EntityList<RootCompositionValue>(this);
        }

        public EntityList<EcuConfiguration> EcuConfigurations { get; private set; }

        public EntityList<RootCompositionValue> RootCompositions { get; private set; }

        public override IEnumerable<BaseElement> Children
        {
            // Configurations come first and root compositions after; both lists are read lazily
            // when the sequence is enumerated.
            get { return this.EcuConfigurations.Cast<BaseElement>().Concat(this.RootCompositions); }
        }
    }
}
