/*
 * Models a calibration parameter of an internal behaviour in the same way as a calibration
 * element: its single owned calibration array holds the values and supplies the data type. A
 * shared parameter and a per-instance parameter are both of this class; the list that holds a
 * parameter tells them apart.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.TypedElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.CalMeas;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour
{
    /// <summary>
    /// A calibration parameter of an internal behaviour; its type is that of its values.
    /// </summary>
    public class IBCalibrationParameterValue : NamedEntity, ITypedElement
    {
        private CalibrationArrayValue calibrationArray;

        public CalibrationArrayValue CalibrationArray
        {
            get { return this.calibrationArray; }
            // The value passes through Own before it is stored as this parameter's array.
            set { this.calibrationArray = this.Own(value); }
        }

        DataTypeValue ITypedElement.DataType
        {
            // Reached only through an ITypedElement reference; it is null while no array is set.
            get { return this.calibrationArray == null ? null : this.calibrationArray.DataType; }
        }

        public override IEnumerable<BaseElement> Children
        {
            get
            {
                // Yields one child or none, never a null entry.
                if (this.calibrationArray != null)
                {
                    yield return this.calibrationArray;
                }
            }
        }
    }
}
