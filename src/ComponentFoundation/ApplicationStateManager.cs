namespace torneTec.SystemDesk.ComponentFoundation
{
    /// <summary>
    /// Holds the state of the simulator. The state is settable, standing in for the simulator
    /// that would set it.
    /// </summary>
    public class ApplicationStateManager
    {
        private static readonly ApplicationStateManager Instance = new ApplicationStateManager();

        private ApplicationStateManager()
        {
        }

        public SimulatorStateEnum CurrentSimulatorState { get; set; }

        public static ApplicationStateManager GetInstance()
        {
            return Instance;
        }
    }
}
