namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces
{
    /// <summary>
    /// The data of the target panel: the VPU a variable is on and its symbol there.
    /// </summary>
    public interface ITargetData
    {
        bool EditTarget { get; }

        string[] VpuNameList { get; }

        string VpuName { get; set; }

        string TargetSymbolName { get; set; }
    }
}
