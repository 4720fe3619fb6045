using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.Datatype
{
    /// <summary>
    /// A member of a struct data type.
    /// </summary>
    public class DataTypeStructElement : NamedEntity
    {
    }
}
