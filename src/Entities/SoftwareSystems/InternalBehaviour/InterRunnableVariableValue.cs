using torneTec.SystemDesk.Entities.EntityFoundation.TypedElements;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour
{
    /// <summary>
    /// A variable the runnables of a component share.
    /// </summary>
    public class InterRunnableVariableValue : TypedElementValue
    {
    }
}
