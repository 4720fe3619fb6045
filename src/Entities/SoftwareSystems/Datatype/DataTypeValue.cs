using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.Datatype
{
    /// <summary>
    /// The data type of one typed element; a null ArrayWidth means it is not an array.
    /// </summary>
    public class DataTypeValue : NamedEntity
    {
        public BaseTypeEnum BaseType { get; set; }

        public int? ArrayWidth { get; set; }
    }
}
