using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.Port;

namespace torneTec.SystemDesk.Entities.EcuConfigurations
{
    /// <summary>
    /// Links a port of the application software to a port of the basic software.
    /// </summary>
    public class BswConnection : BaseElement
    {
        public PortValue FirstPort { get; set; }

        public PortValue SecondPort { get; set; }
    }
}
