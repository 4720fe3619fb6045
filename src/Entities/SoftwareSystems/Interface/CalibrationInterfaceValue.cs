/*
 * Models a calibration interface as a named entity that keeps a list of calibration elements and
 * reports that list as its children, so the elements are reached through this interface.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.Interface
{
    /// <summary>
    /// An interface of calibration elements.
    /// </summary>
    public class CalibrationInterfaceValue : InterfaceValue
    {
        public CalibrationInterfaceValue()
        {
            // The list gets this interface as its constructor argument; the property is only set
            // here, so every element goes through this one list.
            this.CalibrationElementValues = new EntityList<CalibrationElementValue>(this);
        }

        public EntityList<CalibrationElementValue> CalibrationElementValues { get; private set; }

        public override IEnumerable<BaseElement> Children
        {
            // The sequence is built lazily, so each enumeration shows the list as it is at that
            // moment, not as it was when the property was read.
            get { return this.CalibrationElementValues.Cast<BaseElement>(); }
        }
    }
}
