namespace torneTec.SystemDesk.Entities.Simulations.Presentation.Properties
{
    /// <summary>
    /// The texts of the dialogs.
    /// </summary>
    public static class Resources
    {
        public static string SynchronizeCheckBoxCheckedInfo
        {
            get { return "The simulation time options are taken from the OSA file."; }
        }

        public static string SynchronizeVpuCheckBoxNotCheckedInfo
        {
            get { return "The simulation time options of the VPU are used."; }
        }

        public static string SynchronizeExternalVpuCheckBoxNotCheckedInfo
        {
            get { return "The simulation time options of the external VPU are used."; }
        }
    }
}
