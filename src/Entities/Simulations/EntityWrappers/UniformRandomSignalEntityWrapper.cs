/*
 * Exposes a uniform random signal's amplitude, bias and seed to a dialog. Each value is written to
 * the wrapped signal, followed by a change event named after the property.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Signals;

namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// The parameters of uniformly distributed random values.
    /// </summary>
    public class UniformRandomSignalEntityWrapper : BaseEntityWrapper<UniformRandomSignal>
    {
        public UniformRandomSignalEntityWrapper(UniformRandomSignal signal)
            : base(signal)
        {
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

        public long? Seed
        {
            get { return this.EditableEntity.Seed; }
            // The dialog's long? is converted to the signal's int? type before storing; null
            // passes through as null.
            set { this.EditableEntity.Seed = (int?)value; this.RaisePropertyChanged("Seed"); }
        }
    }
}
