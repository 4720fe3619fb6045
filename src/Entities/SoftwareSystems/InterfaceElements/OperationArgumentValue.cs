using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.TypedElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements
{
    /// <summary>
    /// An argument of an operation of a client-server interface.
    /// </summary>
    public class OperationArgumentValue : NamedEntity, ITypedElement
    {
        public DataTypeValue DataType { get; set; }
    }
}
