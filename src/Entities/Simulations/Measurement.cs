namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// A variable whose values are recorded during the simulation.
    /// </summary>
    public class Measurement : MeasCalStimVariableBase
    {
        /// <summary>
        /// The task of the target VPU at which the variable is sampled.
        /// </summary>
        public Raster Raster { get; set; }

        /// <summary>
        /// A new measurement for a folder, not yet added to it.
        /// </summary>
        public static Measurement CreateNew(VariableFolder folder)
        {
            return new Measurement { Name = "Measurement" };
        }
    }
}
