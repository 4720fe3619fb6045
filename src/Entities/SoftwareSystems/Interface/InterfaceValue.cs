using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.Interface
{
    /// <summary>
    /// The interface of a port; its owner is the port.
    /// </summary>
    public abstract class InterfaceValue : NamedEntity
    {
        public InterfaceClass InterfaceMode { get; set; }
    }
}
