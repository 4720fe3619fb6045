using torneTec.SystemDesk.Entities.SoftwareSystems.Variables;

namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// A calibration parameter that can be changed during the simulation.
    /// </summary>
    public class Calibratable : MeasCalStimVariableBase
    {
        /// <summary>
        /// The physical values the parameter is calibrated to.
        /// </summary>
        public ConstantValue PhysicalValues { get; set; }

        /// <summary>
        /// The values the parameter starts with.
        /// </summary>
        public ConstantValue InitValues { get; set; }

        /// <summary>
        /// A new calibratable for a folder, not yet added to it.
        /// </summary>
        public static Calibratable CreateNew(VariableFolder folder)
        {
            return new Calibratable { Name = "Calibratable" };
        }

        protected override void CopyOwnedValues()
        {
            base.CopyOwnedValues();
            this.PhysicalValues = this.PhysicalValues == null ? null : (ConstantValue)this.PhysicalValues.DeepCopy();
            this.InitValues = this.InitValues == null ? null : (ConstantValue)this.InitValues.DeepCopy();
        }
    }
}
