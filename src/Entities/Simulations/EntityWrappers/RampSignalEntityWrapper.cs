/*
 * Edits a ramp signal's first value, last value, duration and slope in the wrapped RampSignal.
 * Every setter stores its value, raises its notice and then calls Derive. Derive recomputes
 * whichever of duration and slope is not being edited from rise = LastValue - FirstValue, keeping
 * slope × duration = rise whenever the divisor is not zero.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Signals;

namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// The parameters of a ramp. With EditSlope the slope is given and the duration derived from
    /// it; without it the duration is given and the slope derived.
    /// </summary>
    public class RampSignalEntityWrapper : BaseEntityWrapper<RampSignal>
    {
        public RampSignalEntityWrapper(RampSignal signal)
            : base(signal)
        {
        }

        public double FirstValue
        {
            get { return this.EditableEntity.FirstValue; }
            set { this.EditableEntity.FirstValue = value; this.RaisePropertyChanged("FirstValue"); this.Derive(); }
        }

        public double LastValue
        {
            get { return this.EditableEntity.LastValue; }
            set { this.EditableEntity.LastValue = value; this.RaisePropertyChanged("LastValue"); this.Derive(); }
        }

        public double Duration
        {
            get { return this.EditableEntity.Duration; }
            set { this.EditableEntity.Duration = value; this.RaisePropertyChanged("Duration"); this.Derive(); }
        }

        public double Slope
        {
            get { return this.EditableEntity.Slope; }
            set { this.EditableEntity.Slope = value; this.RaisePropertyChanged("Slope"); this.Derive(); }
        }

        public bool EditSlope
        {
            get
            {
                return this.EditableEntity.EditSlope;
            }

            set
            {
                this.EditableEntity.EditSlope = value;
                this.RaisePropertyChanged("EditSlope");
                // EditDuration is the negation of EditSlope, so it changes together with it and
                // needs its own notice.
                this.RaisePropertyChanged("EditDuration");
                // Switching the mode recomputes the newly derived value at once from the current
                // values.
                this.Derive();
            }
        }

        public bool EditDuration
        {
            get { return !this.EditableEntity.EditSlope; }
        }

        protected override string GetError(string propertyName)
        {
            // Only Duration gets its own check here; every other property falls through to the
            // base's rules.
            if (propertyName == "Duration" && this.Duration <= 0)
            {
                return "The duration must be greater than 0.";
            }

            return base.GetError(propertyName);
        }

        /// <summary>
        /// Computes the value that is not given from the others.
        /// </summary>
        private void Derive()
        {
            RampSignal ramp = this.EditableEntity;
            double rise = ramp.LastValue - ramp.FirstValue;
            if (ramp.EditSlope)
            {
                // A zero slope leaves the duration as it was instead of dividing by zero; e.g.
                // first 0, last 10 and slope 2 give a duration of 5.
                if (ramp.Slope != 0)
                {
                    ramp.Duration = rise / ramp.Slope;
                    this.RaisePropertyChanged("Duration");
                }
            }
            else if (ramp.Duration != 0)
            {
                // E.g. first 0, last 10 and duration 4 give a slope of 2.5; a zero duration leaves
                // the slope unchanged.
                ramp.Slope = rise / ramp.Duration;
                this.RaisePropertyChanged("Slope");
            }
        }
    }
}
