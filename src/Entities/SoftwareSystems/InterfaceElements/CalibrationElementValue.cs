/*
 * Models a calibration element that has no data type of its own: it holds one calibration array
 * value and answers the typed-element question with that value's data type. The array is both its
 * only child and its type source, so replacing the array changes the element's type too.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.TypedElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.CalMeas;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements
{
    /// <summary>
    /// A calibration element of a calibration interface; its type is that of its values.
    /// </summary>
    public class CalibrationElementValue : NamedEntity, ITypedElement
    {
        private CalibrationArrayValue calibrationArrayValue;

        public CalibrationArrayValue CalibrationArrayValue
        {
            get { return this.calibrationArrayValue; }
            // Assignments pass through Own, so a new array value is handled by this element before
            // it is stored.
            set { this.calibrationArrayValue = this.Own(value); }
        }

        /// <summary>
        /// This is an explicit implementation, so the data type is visible only when the element is
        /// used as an ITypedElement.
        /// </summary>
        DataTypeValue ITypedElement.DataType
        {
            // A missing array gives a null type instead of an exception.
            get { return this.calibrationArrayValue == null ? null : this.calibrationArrayValue.DataType; }
        }

        public override IEnumerable<BaseElement> Children
        {
            get
            {
                // Without an array the element reports no children at all.
                if (this.calibrationArrayValue != null)
                {
                    yield return this.calibrationArrayValue;
                }
            }
        }
    }
}
