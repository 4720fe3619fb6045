using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.TypedElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// Base of measurements, stimulus variables and calibratables: a variable of the software
    /// architecture element it stands for, at a symbol of a VPU. Its data type is its own one, or
    /// else that of its element.
    /// </summary>
    public abstract class MeasCalStimVariableBase : SimulationBase
    {
        private DataTypeValue dataType;

        protected MeasCalStimVariableBase()
        {
            this.ComplexTypeMemberName = string.Empty;
            this.TargetSymbolName = string.Empty;
        }

        /// <summary>
        /// The element of the software architecture the variable stands for.
        /// </summary>
        public BaseElement SwaElement { get; set; }

        /// <summary>
        /// The member of a struct or array type the variable stands for; empty for the whole
        /// value.
        /// </summary>
        public string ComplexTypeMemberName { get; set; }

        /// <summary>
        /// The VPU the variable is read or written on.
        /// </summary>
        public Vpu TargetVpu { get; set; }

        public string TargetSymbolName { get; set; }

        /// <summary>
        /// The variable's own data type; null when it has none or it was deleted.
        /// </summary>
        public DataTypeValue DataType
        {
            get { return this.dataType != null && !this.dataType.IsDeleted ? this.dataType : null; }
            set { this.dataType = this.Own(value); }
        }

        public SimulationVariableType SimulationVariableType
        {
            get
            {
                DataTypeValue dataTypeValue;
                if (!this.TryGetDataType(out dataTypeValue))
                {
                    return SimulationVariableType.Value;
                }

                if (dataTypeValue.BaseType == BaseTypeEnum.Struct)
                {
                    return SimulationVariableType.Complex;
                }

                if (dataTypeValue.ArrayWidth != null)
                {
                    return SimulationVariableType.Array;
                }

                switch (dataTypeValue.BaseType)
                {
                    case BaseTypeEnum.String:
                        return SimulationVariableType.String;
                    case BaseTypeEnum.Opaque:
                        return SimulationVariableType.BlobMessage;
                    default:
                        return SimulationVariableType.Value;
                }
            }
        }

        public override IEnumerable<BaseElement> Children
        {
            get
            {
                if (this.DataType != null)
                {
                    yield return this.DataType;
                }
            }
        }

        /// <summary>
        /// The variable's data type: its own one, or else that of its element.
        /// </summary>
        public bool TryGetDataType(out DataTypeValue dataTypeValue)
        {
            ITypedElement typedElement = this.SwaElement as ITypedElement;
            dataTypeValue = this.DataType ?? (typedElement != null ? typedElement.DataType : null);
            return dataTypeValue != null;
        }

        protected override void CopyOwnedValues()
        {
            DataTypeValue ownDataType = this.DataType;
            this.dataType = ownDataType == null ? null : this.Own((DataTypeValue)ownDataType.CreateDialogCopy());
        }
    }
}
