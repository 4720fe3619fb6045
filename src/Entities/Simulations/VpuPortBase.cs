namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// What the ports of VPUs and external VPUs share: direction, initial value and array size.
    /// </summary>
    public abstract class VpuPortBase : SimulationBase
    {
        protected VpuPortBase()
        {
            this.InitialValue = "0";
        }

        public VpuPortDirectionEnum Direction { get; set; }

        public string InitialValue { get; set; }

        /// <summary>
        /// The number of elements of an array port; null for a scalar.
        /// </summary>
        public int? ArraySize { get; set; }
    }
}
