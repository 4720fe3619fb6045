using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements
{
    /// <summary>
    /// An operation of a client-server interface.
    /// </summary>
    public class OperationValue : NamedEntity
    {
    }
}
