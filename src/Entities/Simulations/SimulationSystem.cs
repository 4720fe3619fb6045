using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.Systems;

namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// The root of the simulation part of a project: it holds the experiments.
    /// </summary>
    public class SimulationSystem : SimulationBase
    {
        public SimulationSystem()
        {
            this.Experiments = new EntityList<Experiment>(this);
        }

        public EntityList<Experiment> Experiments { get; private set; }

        /// <summary>
        /// The system whose software the experiments simulate.
        /// </summary>
        public SystemValue SystemValue { get; set; }

        public override IEnumerable<BaseElement> Children
        {
            get { return this.Experiments; }
        }
    }
}
