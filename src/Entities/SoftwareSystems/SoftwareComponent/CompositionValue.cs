/*
 * Models a composition that can nest further compositions, hold atomic and calibration components,
 * and have ports of its own, each kind in its own list. Because a composition can hold
 * compositions, the model forms a tree of any depth.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.Port;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent
{
    /// <summary>
    /// A component built from other components, with ports of its own.
    /// </summary>
    public class CompositionValue : SoftwareComponentValue
    {
        public CompositionValue()
        {
            // The four lists are created here only; the properties have private setters.
            this.CompositionValues = new EntityList<CompositionValue>(this);
            this.AtomicSoftwareComponentValues = new EntityList<AtomicSoftwareComponentValue>(this);
            this.PortValues = new EntityList<PortValue>(this);
            this.CalibrationComponentValues = new EntityList<CalibrationComponentValue>(this);
        }

        public EntityList<CompositionValue> CompositionValues { get; private set; }

        public EntityList<AtomicSoftwareComponentValue> AtomicSoftwareComponentValues { get; private set; }

        public EntityList<PortValue> PortValues { get; private set; }

        public EntityList<CalibrationComponentValue> CalibrationComponentValues { get; private set; }

        public override IEnumerable<BaseElement> Children
        {
            get
            {
                // Only direct children are listed, in the order compositions, atomic components,
                // ports, calibration components. For example, 1 sub-composition, 2 atomic
                // components, 3 ports and no calibration components give 6 children, the
                // sub-composition first. The contents of the sub-composition are not included.
                return this.CompositionValues.Cast<BaseElement>()
                    .Concat(this.AtomicSoftwareComponentValues)
                    .Concat(this.PortValues)
                    .Concat(this.CalibrationComponentValues);
            }
        }
    }
}
