namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// A port of an external VPU.
    /// </summary>
    public class ExternalVpuPort : SimulationBase
    {
        public ExternalVpuPort()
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
