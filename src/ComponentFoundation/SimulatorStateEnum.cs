namespace torneTec.SystemDesk.ComponentFoundation
{
    /// <summary>
    /// The states of the simulator. Offline, the first, is the idle state that no dialog refuses.
    /// </summary>
    public enum SimulatorStateEnum
    {
        Offline,
        Starting,
        Running,
        WaitingForSimulatorToStart,
        SimulatorRunning,
        SimulatorStateAnimating,
        ACTIVE,
        Connected,
        Disconnected,
        Perform,
        Configure,
        Executable,
    }
}
