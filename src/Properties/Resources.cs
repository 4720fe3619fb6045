/*
 * Supplies the fixed English texts of the simulation presentation: info lines that tell where the
 * simulation time options come from, depending on the synchronize check boxes, and the captions of
 * the dialogs for adding or selecting elements.
 */
namespace torneTec.SystemDesk.Entities.Simulations.Presentation.Properties
{
    /// <summary>
    /// The texts of the dialogs.
    /// </summary>
    public static class Resources
    {
        /// <summary>
        /// Each property returns a literal and looks up no resource, so the texts stay the same
        /// under every UI culture.
        /// </summary>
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

        public static string DialogCaptionMeasurement
        {
            get { return "Add Measurements"; }
        }

        public static string DialogCaptionStimulusVariable
        {
            get { return "Add Stimulus Variables"; }
        }

        public static string DialogCaptionCalibratable
        {
            get { return "Add Calibration Parameters"; }
        }

        public static string DialogCaptionVpuPort
        {
            get { return "Add VPU Ports"; }
        }

        public static string DialogCaptionSelectComplexTypeMember
        {
            get { return "Select Complex Type Member"; }
        }
    }
}
