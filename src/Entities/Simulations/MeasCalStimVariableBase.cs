using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.TypedElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// Base of measurements, stimulus variables and calibratables: a variable of the software
    /// architecture, or a member of it, observed or changed during a simulation.
    /// </summary>
    public abstract class MeasCalStimVariableBase : SimulationBase
    {
        protected MeasCalStimVariableBase()
        {
            this.ComplexTypeMemberName = string.Empty;
        }

        /// <summary>
        /// The element of the software architecture the variable was created from.
        /// </summary>
        public BaseElement SwaElement { get; set; }

        /// <summary>
        /// The path of the member inside the data type, e.g. "a.b[3]"; empty for the whole value.
        /// </summary>
        public string ComplexTypeMemberName { get; set; }

        public SimulationVariableType SimulationVariableType
        {
            get
            {
                DataTypeValue dataType;
                if (!this.TryGetDataType(out dataType))
                {
                    return SimulationVariableType.Value;
                }

                if (dataType.BaseType == BaseTypeEnum.Struct)
                {
                    return SimulationVariableType.Complex;
                }

                if (dataType.ArrayWidth != null)
                {
                    return SimulationVariableType.Array;
                }

                switch (dataType.BaseType)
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

        /// <summary>
        /// Gets the data type of the variable, that of its software-architecture element.
        /// </summary>
        public bool TryGetDataType(out DataTypeValue dataType)
        {
            ITypedElement typedElement = this.SwaElement as ITypedElement;
            dataType = typedElement != null ? typedElement.DataType : null;
            return dataType != null;
        }
    }
}
