using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.Datatype
{
    /// <summary>
    /// A data type at one place of the model: a base type, an array of it when ArrayWidth is set,
    /// or a struct with members.
    /// </summary>
    public class DataTypeValue : NamedEntity
    {
        public DataTypeValue()
        {
            this.DataTypeStructElements = new EntityList<DataTypeStructElementValue>(this);
        }

        public BaseTypeEnum BaseType { get; set; }

        /// <summary>
        /// The number of elements of an array type; null when the type is not an array.
        /// </summary>
        public int? ArrayWidth { get; set; }

        public EntityList<DataTypeStructElementValue> DataTypeStructElements { get; private set; }

        public override IEnumerable<BaseElement> Children
        {
            get { return this.DataTypeStructElements.Cast<BaseElement>(); }
        }

        protected override void CopyOwnedValues()
        {
            this.DataTypeStructElements = this.DataTypeStructElements.CopyFor(this);
        }
    }
}
