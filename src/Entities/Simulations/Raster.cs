using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// A task of a VPU at which measurements are sampled.
    /// </summary>
    public class Raster : NamedEntity
    {
        /// <summary>
        /// The VPU whose task this is.
        /// </summary>
        public Vpu Vpu { get; set; }
    }
}
