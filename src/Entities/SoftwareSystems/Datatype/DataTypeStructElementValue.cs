using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.Datatype
{
    /// <summary>
    /// A member of a struct type at one place of the model, with its own data type.
    /// </summary>
    public class DataTypeStructElementValue : DataTypeStructElement
    {
        private DataTypeValue dataType;

        public DataTypeValue DataType
        {
            get
            {
                return this.dataType;
            }

            set
            {
                this.dataType = value;
                if (value != null)
                {
                    value.Attach(this, null);
                }
            }
        }

        public override IEnumerable<BaseElement> Children
        {
            get
            {
                if (this.dataType != null)
                {
                    yield return this.dataType;
                }
            }
        }
    }
}
