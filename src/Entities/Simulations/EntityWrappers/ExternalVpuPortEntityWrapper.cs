namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// The dialog's view of an external VPU port; its direction may always be changed.
    /// </summary>
    public class ExternalVpuPortEntityWrapper : VpuPortBaseEntityWrapper<ExternalVpuPort>
    {
        public ExternalVpuPortEntityWrapper(ExternalVpuPort externalVpuPort)
            : base(externalVpuPort)
        {
        }

        public override bool EditDirection
        {
            get { return true; }
        }
    }
}
