using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// A VPU that runs outside the simulator: only its simulation time options and its ports are
    /// known here.
    /// </summary>
    public class ExternalVpu : SimulationBase
    {
        public ExternalVpu()
        {
            this.ExternalVpuPorts = new EntityList<ExternalVpuPort>(this);
        }

        /// <summary>
        /// Drift of the VPU's timer (s).
        /// </summary>
        public double Drift { get; set; }

        /// <summary>
        /// Offset of the VPU's timer (s).
        /// </summary>
        public double Offset { get; set; }

        public PilCommunicationPortEnum PilCommunicationPort { get; set; }

        /// <summary>
        /// Whether the simulation time options are taken from the OSA file.
        /// </summary>
        public bool StoAreSynchronToOsaFile { get; set; }

        public EntityList<ExternalVpuPort> ExternalVpuPorts { get; private set; }

        public override IEnumerable<BaseElement> Children
        {
            get { return this.ExternalVpuPorts.Cast<BaseElement>(); }
        }
    }
}
