namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// The dialog's view of a VPU port. The direction of a raw port may be changed; that of a
    /// port linked to the software architecture follows its element.
    /// </summary>
    public class VpuPortEntityWrapper : VpuPortBaseEntityWrapper<VpuPort>
    {
        public VpuPortEntityWrapper(VpuPort vpuPort)
            : base(vpuPort)
        {
        }

        public bool IsRawVpuPort
        {
            get { return this.EditableEntity.IsRaw; }
        }

        public override bool EditDirection
        {
            get { return this.IsRawVpuPort; }
        }
    }
}
