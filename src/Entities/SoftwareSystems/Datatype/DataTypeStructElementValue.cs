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
            get { return this.dataType; }
            set { this.dataType = this.Own(value); }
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

        protected override void CopyOwnedValues()
        {
            if (this.dataType != null)
            {
                this.dataType = this.Own((DataTypeValue)this.dataType.CreateDialogCopy());
            }
        }
    }
}
