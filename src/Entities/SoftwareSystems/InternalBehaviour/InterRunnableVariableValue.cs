using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.TypedElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour
{
    /// <summary>
    /// A variable shared by the runnables of a software component.
    /// </summary>
    public class InterRunnableVariableValue : NamedEntity, ITypedElement
    {
        public DataTypeValue DataType { get; set; }
    }
}
