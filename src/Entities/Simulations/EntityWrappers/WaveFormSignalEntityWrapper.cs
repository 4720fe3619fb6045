/*
 * Exposes a periodic signal's period, amplitude, bias and phase shift to a dialog, writing each to
 * the signal with a change event. GetError reports a period that is not positive.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Signals;

namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// The parameters of a periodic signal.
    /// </summary>
    public class WaveFormSignalEntityWrapper : BaseEntityWrapper<WaveFormSignal>
    {
        public WaveFormSignalEntityWrapper(WaveFormSignal signal)
            : base(signal)
        {
        }

        public double Period
        {
            get { return this.EditableEntity.Period; }
            set { this.EditableEntity.Period = value; this.RaisePropertyChanged("Period"); }
        }

        public double Amplitude
        {
            get { return this.EditableEntity.Amplitude; }
            set { this.EditableEntity.Amplitude = value; this.RaisePropertyChanged("Amplitude"); }
        }

        public double Bias
        {
            get { return this.EditableEntity.Bias; }
            set { this.EditableEntity.Bias = value; this.RaisePropertyChanged("Bias"); }
        }

        public double PhaseShift
        {
            get { return this.EditableEntity.PhaseShift; }
            set { this.EditableEntity.PhaseShift = value; this.RaisePropertyChanged("PhaseShift"); }
        }

        protected override string GetError(string propertyName)
        {
            // Only Period gets its own check here: 0 or -1 is flagged, 0.5 passes, and every other
            // property name goes to the base wrapper.
            return propertyName == "Period" && this.Period <= 0 ? "The period must be greater than 0." : base.GetError(propertyName);
        }
    }
}
