using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// A port of a VPU: a variable the VPU exchanges with the simulation. A port that is not
    /// linked to an element of the software architecture is a raw port.
    /// </summary>
    public class VpuPort : VpuPortBase
    {
        public VpuPort()
        {
            this.ComplexTypeMemberName = string.Empty;
        }

        /// <summary>
        /// The element of the software architecture the port stands for; null for a raw port.
        /// </summary>
        public BaseElement SwaElement { get; set; }

        public string ComplexTypeMemberName { get; set; }

        public bool IsRaw
        {
            get { return this.SwaElement == null; }
        }

        /// <summary>
        /// A new port for a VPU, not yet added to it.
        /// </summary>
        public static VpuPort CreateNew(Vpu vpu)
        {
            return new VpuPort { Name = "VpuPort" };
        }
    }
}
