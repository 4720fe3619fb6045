/*
 * Lets the dialog read and set a constant signal's single value, writing straight into the wrapped
 * ConstantSignal.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Signals;

namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// The parameters of a constant signal.
    /// </summary>
    public class ConstantSignalEntityWrapper : BaseEntityWrapper<ConstantSignal>
    {
        public ConstantSignalEntityWrapper(ConstantSignal signal)
            : base(signal)
        {
        }

        public double ConstantValue
        {
            get { return this.EditableEntity.ConstantValue; }
            // The value is stored without any check, and each set raises the change notice for
            // ConstantValue.
            set { this.EditableEntity.ConstantValue = value; this.RaisePropertyChanged("ConstantValue"); }
        }
    }
}
