using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// The result of a simulation run: what it holds is a record and is only read.
    /// </summary>
    public class Result : NamedEntity
    {
        public Result()
        {
            this.Simulations = new EntityList<Simulation>(this);
        }

        /// <summary>
        /// The simulations as they were when the run took place.
        /// </summary>
        public EntityList<Simulation> Simulations { get; private set; }

        public override IEnumerable<BaseElement> Children
        {
            get { return this.Simulations; }
        }
    }
}
