namespace torneTec.SystemDesk.Entities.Simulations.Utilities
{
    /// <summary>
    /// Ways through the simulation model.
    /// </summary>
    public static class SimulationBaseExtensions
    {
        /// <summary>
        /// The experiment an element belongs to; null when it is in none.
        /// </summary>
        public static Experiment Experiment(this SimulationBase element)
        {
            for (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner = element; owner != null; owner = owner.Owner)
            {
                if (owner is Experiment)
                {
                    return (Experiment)owner;
                }
            }

            return null;
        }
    }
}
