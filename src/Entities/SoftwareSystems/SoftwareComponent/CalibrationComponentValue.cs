/*
 * Models a calibration component as a software component whose only content is a list of ports.
 * That list is the component's whole set of children.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.Port;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent
{
    /// <summary>
    /// A component that only provides calibration data through its ports.
    /// </summary>
    public class CalibrationComponentValue : SoftwareComponentValue
    {
        public CalibrationComponentValue()
        {
            // Created once with this component passed in, so callers add and remove ports through
            // this list.
            this.PortValues = new EntityList<PortValue>(this);
        }

        public EntityList<PortValue> PortValues { get; private set; }

        public override IEnumerable<BaseElement> Children
        {
            get { return this.PortValues.Cast<BaseElement>(); }
        }
    }
}
