using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.TypedElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements
{
    /// <summary>
    /// A data element of a sender-receiver interface.
    /// </summary>
    public class DataElementValue : NamedEntity, ITypedElement
    {
        public DataTypeValue DataType { get; set; }
    }
}
