/*
 * Models an experiment as a container entity with eight lists: simulations, simulation groups,
 * variable folders, results, VPUs, external VPUs, configurations and rasters. Children exposes
 * them as one sequence of elements. OwnerSystemValue reaches the simulated system through the
 * owning simulation system.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.Systems;

namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// An experiment: its simulations, simulation groups, variable folders and results.
    /// </summary>
    public class Experiment : SimulationBase
    {
        public Experiment()
        {
            // Each list is created with this experiment passed as its owner argument.
            this.Simulations = new EntityList<Simulation>(this);
            this.SimulationGroups = new EntityList<SimulationGroup>(this);
            this.VariableFolders = new EntityList<VariableFolder>(this);
            this.Results = new EntityList<Result>(this);
            this.Vpus = new EntityList<Vpu>(this);
            this.ExternalVpus = new EntityList<ExternalVpu>(this);
            this.Configurations = new EntityList<Configuration>(this);
            this.Rasters = new EntityList<Raster>(this);
        }

        public EntityList<Simulation> Simulations { get; private set; }

        public EntityList<SimulationGroup> SimulationGroups { get; private set; }

        public EntityList<VariableFolder> VariableFolders { get; private set; }

        public EntityList<Result> Results { get; private set; }

        public EntityList<Vpu> Vpus { get; private set; }

        public EntityList<ExternalVpu> ExternalVpus { get; private set; }

        public EntityList<Configuration> Configurations { get; private set; }

        public EntityList<Raster> Rasters { get; private set; }

        /// <summary>
        /// The system the experiment's simulation system simulates.
        /// </summary>
        public SystemValue OwnerSystemValue
        {
            get
            {
                // An experiment whose owner is not a SimulationSystem, or that has no owner, gives
                // null.
                SimulationSystem simulationSystem = this.Owner as SimulationSystem;
                return simulationSystem == null ? null : simulationSystem.SystemValue;
            }
        }

        public override IEnumerable<BaseElement> Children
        {
            get
            {
                // The Cast sets the element type to BaseElement so the lists of other element
                // types can be chained. Results come last here although they are declared fourth,
                // so child order differs from declaration order.
                return this.Simulations.Cast<BaseElement>()
                    .Concat(this.SimulationGroups)
                    .Concat(this.VariableFolders)
                    .Concat(this.Vpus)
                    .Concat(this.ExternalVpus)
                    .Concat(this.Configurations)
                    .Concat(this.Rasters)
                    .Concat(this.Results);
            }
        }
    }
}
