using torneTec.SystemDesk.Entities.EntityFoundation.TypedElements;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements
{
    /// <summary>
    /// An argument of an operation.
    /// </summary>
    public class OperationArgumentValue : TypedElementValue
    {
    }
}
