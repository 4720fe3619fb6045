using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent
{
    /// <summary>
    /// The software of an ECU: it holds the ECU's top composition; its owner is the ECU.
    /// </summary>
    public class RootCompositionValue : NamedEntity
    {
        private EcuSoftwareCompositionValue composition;

        public EcuSoftwareCompositionValue Composition
        {
            get { return this.composition; }
            set { this.composition = this.Own(value); }
        }

        public override IEnumerable<BaseElement> Children
        {
            get
            {
                if (this.composition != null)
                {
                    yield return this.composition;
                }
            }
        }
    }
}
