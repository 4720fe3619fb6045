using System.ComponentModel;
using System.Linq;
using torneTec.SystemDesk.Entities.Simulations.Utilities;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.Variables;

namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// The dialog's view of a calibratable: its physical values, the internal values that the
    /// data type's scaling makes of them (setting either sets the other), and its init values.
    /// </summary>
    public class CalibrationVariableEntityWrapper : MeasCalStimVariableEntityWrapper<Calibratable>
    {
        public CalibrationVariableEntityWrapper(Calibratable calibratable)
            : base(calibratable)
        {
        }

        public bool HasComplexMember
        {
            get { return !string.IsNullOrEmpty(this.ComplexMemberName); }
        }

        [Browsable(false)]
        public ConstantValue PhysicalValues
        {
            get
            {
                return this.EditableEntity.PhysicalValues;
            }

            set
            {
                this.EditableEntity.PhysicalValues = value;
                this.RaiseValuesChanged();
            }
        }

        /// <summary>
        /// The physical values in internal representation.
        /// </summary>
        [Browsable(false)]
        public ConstantValue InternalValues
        {
            get
            {
                DataType scaling = this.Scaling;
                ConstantValue physical = this.EditableEntity.PhysicalValues;
                return physical == null || scaling == null ? physical : new ConstantValue(physical.Values.Select(scaling.ToInternal));
            }

            set
            {
                DataType scaling = this.Scaling;
                this.EditableEntity.PhysicalValues = value == null || scaling == null ? value : new ConstantValue(value.Values.Select(scaling.ToPhysical));
                this.RaiseValuesChanged();
            }
        }

        public override bool EditValues
        {
            get { return this.EditableEntity.CheckIsWriteable(); }
        }

        public override string PhysicalValuesDisplayName
        {
            get { return this.PhysicalValues == null ? string.Empty : this.PhysicalValues.ToString(); }
        }

        public override string InternalValuesDisplayName
        {
            get { return this.InternalValues == null ? string.Empty : this.InternalValues.ToString(); }
        }

        public bool EnableGetAndSet
        {
            get { return this.EditableEntity.CheckIsWriteable(); }
        }

        /// <summary>
        /// The physical values become a copy of the init values.
        /// </summary>
        public void GetPhysicalValuesFromInitValues()
        {
            this.PhysicalValues = this.EditableEntity.InitValues == null ? null : (ConstantValue)this.EditableEntity.InitValues.DeepCopy();
        }

        /// <summary>
        /// The init values become a copy of the physical values.
        /// </summary>
        public void PutPhysicalValuesToInitValues()
        {
            this.EditableEntity.InitValues = this.PhysicalValues == null ? null : (ConstantValue)this.PhysicalValues.DeepCopy();
        }

        /// <summary>
        /// The type whose scaling applies: that of the chosen member, or the variable's type.
        /// </summary>
        private DataType Scaling
        {
            get { return DataTypeHelpers.DetermineDataTypeForComplexMember(this.EffectiveDataType, this.ComplexMemberName); }
        }

        private void RaiseValuesChanged()
        {
            this.RaisePropertyChanged("PhysicalValuesDisplayName");
            this.RaisePropertyChanged("InternalValuesDisplayName");
        }
    }
}
