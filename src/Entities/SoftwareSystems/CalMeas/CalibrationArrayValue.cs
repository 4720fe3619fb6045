using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.CalMeas
{
    /// <summary>
    /// The values of a calibration element or parameter, with their data type.
    /// </summary>
    public class CalibrationArrayValue : NamedEntity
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
    }
}
