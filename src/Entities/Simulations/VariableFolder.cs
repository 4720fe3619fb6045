using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.TypedElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;
using torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent;

namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// A folder of simulation variables and the signal generators of its stimulus variables.
    /// </summary>
    public class VariableFolder : SimulationBase
    {
        public VariableFolder()
        {
            // The lists are set only here, so none of them is ever null.
            this.StimulusVariables = new EntityList<StimulusVariable>(this);
            this.Measurements = new EntityList<Measurement>(this);
            this.Calibratables = new EntityList<Calibratable>(this);
            this.SignalGenerators = new EntityList<SignalGenerator>(this);
        }

        public EntityList<StimulusVariable> StimulusVariables { get; private set; }

        public EntityList<Measurement> Measurements { get; private set; }

        public EntityList<Calibratable> Calibratables { get; private set; }

        public EntityList<SignalGenerator> SignalGenerators { get; private set; }

        public Measurement AddMeasurement()
        {
            // Without a source the measurement keeps the name CreateNew gave it, and gets no link
            // and no data type.
            return Add(this.Measurements, Measurement.CreateNew(this), null);
        }

        public Measurement AddMeasurement(DataElementValue dataElement)
        {
            return Add(this.Measurements, Measurement.CreateNew(this), dataElement);
        }

        public Measurement AddMeasurement(OperationArgumentValue argument)
        {
            return Add(this.Measurements, Measurement.CreateNew(this), argument);
        }

        /// <summary>
        /// Measures an inter-runnable variable of the given component.
        /// </summary>
        public Measurement AddMeasurement(InterRunnableVariableValue interRunnableVariable, AtomicSoftwareComponentValue component)
        {
            return Add(this.Measurements, Measurement.CreateNew(this), interRunnableVariable);
        }

        public StimulusVariable AddStimulusVariable()
        {
            return Add(this.StimulusVariables, StimulusVariable.CreateNew(this), null);
        }

        public StimulusVariable AddStimulusVariable(DataElementValue dataElement)
        {
            return Add(this.StimulusVariables, StimulusVariable.CreateNew(this), dataElement);
        }

        public StimulusVariable AddStimulusVariable(OperationArgumentValue argument)
        {
            return Add(this.StimulusVariables, StimulusVariable.CreateNew(this), argument);
        }

        public Calibratable AddCalibratable()
        {
            return Add(this.Calibratables, Calibratable.CreateNew(this), null);
        }

        public Calibratable AddCalibratable(CalibrationElementValue calibrationElement)
        {
            return Add(this.Calibratables, Calibratable.CreateNew(this), calibrationElement);
        }

        /// <summary>
        /// Calibrates a calibration parameter of the given component.
        /// </summary>
        public Calibratable AddCalibratable(IBCalibrationParameterValue calibrationParameter, AtomicSoftwareComponentValue component)
        {
            return Add(this.Calibratables, Calibratable.CreateNew(this), calibrationParameter);
        }

        public override IEnumerable<BaseElement> Children
        {
            get
            {
                // Order: stimulus variables, measurements, calibratables, then signal generators.
                // Concat reads the lists only when enumerated.
                return this.StimulusVariables.Cast<BaseElement>()
                    .Concat(this.Measurements)
                    .Concat(this.Calibratables)
                    .Concat(this.SignalGenerators);
            }
        }

        /// <summary>
        /// Adds a variable to the folder, named after the element it stands for, linked to it and
        /// typed with a copy of its type.
        /// </summary>
        private static T Add<T>(EntityList<T> list, T variable, NamedEntity source) where T : MeasCalStimVariableBase
        {
            // A source that is not an ITypedElement still gives its name and link, but no data
            // type.
            ITypedElement typedElement = source as ITypedElement;
            // With a null source the variable keeps its default name and stays unlinked.
            if (source != null)
            {
                variable.Name = source.Name;
                variable.SwaElement = source;
            }

            // A typed source with no data type leaves the variable untyped, e.g. a calibration
            // element without a calibration array.
            if (typedElement != null && typedElement.DataType != null)
            {
                // The cast throws InvalidCastException if CreateDialogCopy returns something that
                // is not a DataTypeValue.
                variable.DataType = (DataTypeValue)typedElement.DataType.CreateDialogCopy();
            }

            // The variable is added only after its name, link and type are set, so it enters the
            // list fully set up.
            list.Add(variable);
            return variable;
        }
    }
}
