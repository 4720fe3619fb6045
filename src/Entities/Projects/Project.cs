/*
 * Sets up a project root that owns two entity lists and a library. Children yields all simulation
 * systems, then all systems, then the library, and Descendants follows that order.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.Simulations;
using torneTec.SystemDesk.Entities.Systems;

namespace torneTec.SystemDesk.Entities.Projects
{
    /// <summary>
    /// The root of a model: its simulation systems and its library.
    /// </summary>
    public class Project : NamedEntity
    {
        public Project()
        {
            this.SimulationSystems = new EntityList<SimulationSystem>(this);
            this.Systems = new EntityList<SystemValue>(this);
            this.ProjectLibrary = new ProjectLibrary();
            // Attached without a list, the library gets the project as its Owner, so owner walks
            // that start inside it reach the project; its Delete only marks it deleted.
            this.ProjectLibrary.Attach(this, null);
        }

        public EntityList<SimulationSystem> SimulationSystems { get; private set; }

        public EntityList<SystemValue> Systems { get; private set; }

        public ProjectLibrary ProjectLibrary { get; private set; }

        public override IEnumerable<BaseElement> Children
        {
            get
            {
                foreach (BaseElement element in this.SimulationSystems)
                {
                    yield return element;
                }

                foreach (BaseElement element in this.Systems)
                {
                    yield return element;
                }

                // Yielded even when the lists are empty, so every project has at least one child.
                yield return this.ProjectLibrary;
            }
        }
    }
}
