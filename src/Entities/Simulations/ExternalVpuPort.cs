namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// A port of an external VPU.
    /// </summary>
    public class ExternalVpuPort : VpuPortBase
    {
    }
}
