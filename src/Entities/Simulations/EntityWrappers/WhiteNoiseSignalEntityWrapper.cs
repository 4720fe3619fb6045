/*
 * Exposes a white noise signal's mean, standard deviation and seed to a dialog, writing each to
 * the signal with a change event. GetError flags a negative standard deviation.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Signals;

namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// The parameters of normally distributed random values.
    /// </summary>
    public class WhiteNoiseSignalEntityWrapper : BaseEntityWrapper<WhiteNoiseSignal>
    {
        public WhiteNoiseSignalEntityWrapper(WhiteNoiseSignal signal)
            : base(signal)
        {
        }

        public double Mean
        {
            get { return this.EditableEntity.Mean; }
            set { this.EditableEntity.Mean = value; this.RaisePropertyChanged("Mean"); }
        }

        public double StandardDeviation
        {
            get { return this.EditableEntity.StandardDeviation; }
            set { this.EditableEntity.StandardDeviation = value; this.RaisePropertyChanged("StandardDeviation"); }
        }

        public long? Seed
        {
            get { return this.EditableEntity.Seed; }
            // The long? is stored as given, without the conversion the uniform random wrapper
            // makes.
            set { this.EditableEntity.Seed = value; this.RaisePropertyChanged("Seed"); }
        }

        protected override string GetError(string propertyName)
        {
            // Zero is accepted; only values below 0, such as -0.1, produce the error. Other names
            // go to the base check.
            return propertyName == "StandardDeviation" && this.StandardDeviation < 0 ? "The standard deviation must not be negative." : base.GetError(propertyName);
        }
    }
}
