using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Entities.EntityFoundation.TypedElements
{
    /// <summary>
    /// An element that has a data type.
    /// </summary>
    public interface ITypedElement
    {
        DataTypeValue DataType { get; }
    }
}
