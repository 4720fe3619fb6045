/*
 * Models the internal behaviour of an atomic component: three lists hold its inter-runnable
 * variables, its shared calibration parameters and its per-instance calibration parameters. The
 * lists are created once in the constructor, and their contents form the behaviour's children.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour
{
    /// <summary>
    /// The internal behaviour of an atomic component: its inter-runnable variables and
    /// calibration parameters.
    /// </summary>
    public class InternalBehaviourEntityValue : NamedEntity
    {
        public InternalBehaviourEntityValue()
        {
            this.InterRunnableVariables = new EntityList<InterRunnableVariableValue>(this);
            // Both calibration lists hold the same type, so which list holds a parameter is the
            // only mark of whether it is shared or per instance.
            this.SharedCalibrationParameters = new EntityList<IBCalibrationParameterValue>(this);
            this.PerInstanceCalibrationParameters = new EntityList<IBCalibrationParameterValue>(this);
        }

        public EntityList<InterRunnableVariableValue> InterRunnableVariables { get; private set; }

        public EntityList<IBCalibrationParameterValue> SharedCalibrationParameters { get; private set; }

        public EntityList<IBCalibrationParameterValue> PerInstanceCalibrationParameters { get; private set; }

        public override IEnumerable<BaseElement> Children
        {
            get
            {
                // The children come in a fixed order: variables first, then shared parameters,
                // then per-instance ones. For example, 2 variables, 1 shared and 3 per-instance
                // parameters give 6 children in that order.
                return this.InterRunnableVariables.Cast<BaseElement>()
                    .Concat(this.SharedCalibrationParameters)
                    .Concat(this.PerInstanceCalibrationParameters);
            }
        }
    }
}
