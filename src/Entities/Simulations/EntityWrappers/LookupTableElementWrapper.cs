namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// A row of the replay table.
    /// </summary>
    public class LookupTableElementWrapper
    {
        public LookupTableElementWrapper()
        {
        }

        public LookupTableElementWrapper(double xValue, double yValue)
        {
            this.XValue = xValue;
            this.YValue = yValue;
        }

        /// <summary>
        /// The time (s) from which the value holds.
        /// </summary>
        public double XValue { get; set; }

        public double YValue { get; set; }
    }
}
