/*
 * Exposes a step signal's first value, last value and step time to a dialog. Each setter writes
 * the value to the wrapped signal and raises a change event named after the property, so bound
 * controls refresh.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Signals;

namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// The parameters of a step.
    /// </summary>
    public class StepSignalEntityWrapper : BaseEntityWrapper<StepSignal>
    {
        public StepSignalEntityWrapper(StepSignal signal)
            : base(signal)
        {
        }

        public double FirstValue
        {
            get { return this.EditableEntity.FirstValue; }
            set { this.EditableEntity.FirstValue = value; this.RaisePropertyChanged("FirstValue"); }
        }

        public double LastValue
        {
            get { return this.EditableEntity.LastValue; }
            set { this.EditableEntity.LastValue = value; this.RaisePropertyChanged("LastValue"); }
        }

        public double StepTime
        {
            get { return this.EditableEntity.StepTime; }
            set { this.EditableEntity.StepTime = value; this.RaisePropertyChanged("StepTime"); }
        }
    }
}
