using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// A folder of simulation variables and the signal generators of its stimulus variables.
    /// </summary>
    public class VariableFolder : SimulationBase
    {
        public VariableFolder()
        {
            this.StimulusVariables = new EntityList<StimulusVariable>(this);
            this.Measurements = new EntityList<Measurement>(this);
            this.Calibratables = new EntityList<Calibratable>(this);
            this.SignalGenerators = new EntityList<SignalGenerator>(this);
        }

        public EntityList<StimulusVariable> StimulusVariables { get; private set; }

        public EntityList<Measurement> Measurements { get; private set; }

        public EntityList<Calibratable> Calibratables { get; private set; }

        public EntityList<SignalGenerator> SignalGenerators { get; private set; }

        public override IEnumerable<BaseElement> Children
        {
            get
            {
                return this.StimulusVariables.Cast<BaseElement>()
                    .Concat(this.Measurements)
                    .Concat(this.Calibratables)
                    .Concat(this.SignalGenerators);
            }
        }
    }
}
