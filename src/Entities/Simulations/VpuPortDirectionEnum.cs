namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// Whether a VPU port reads from or writes to the simulation.
    /// </summary>
    public enum VpuPortDirectionEnum
    {
        Input,
        Output,
    }
}
