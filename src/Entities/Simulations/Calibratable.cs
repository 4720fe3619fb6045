namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// A calibration parameter that can be changed during the simulation.
    /// </summary>
    public class Calibratable : MeasCalStimVariableBase
    {
        /// <summary>
        /// A new calibratable for a folder, not yet added to it.
        /// </summary>
        public static Calibratable CreateNew(VariableFolder folder)
        {
            return new Calibratable { Name = "Calibratable" };
        }
    }
}
