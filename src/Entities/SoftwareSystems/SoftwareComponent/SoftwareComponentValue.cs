using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent
{
    /// <summary>
    /// A software component at one place of the architecture.
    /// </summary>
    public abstract class SoftwareComponentValue : NamedEntity
    {
        /// <summary>
        /// The ECU the component is mapped to; null when it is not mapped.
        /// </summary>
        public NamedEntity Ecu { get; set; }
    }
}
