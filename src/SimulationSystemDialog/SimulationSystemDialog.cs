namespace torneTec.SystemDesk.Entities.Simulations.Presentation.SimulationSystemDialog {
    using torneTec.SystemDesk.Components;

    /// <summary>
    /// Implements the <see cref="SimulationSystem">SimulationSystem's</see> property dialog.
    /// This class provides the tab pages along with the controls to view and edit
    /// the <see cref="SimulationSystem">SimulationSystem</see>.
    /// </summary>
    [EntityType(typeof(SimulationSystem))]
    public class SimulationSystemDialog : NamedEntityPropertyDialog<SimulationSystem> {
        #region implementation of IntegratedUserInterfaceObject
        /// <summary>
        /// The topic depends on the tab selected when this is read, so it can change between reads.
        /// </summary>
        protected override int ContextId {
            get {
                switch (tabControlInternal.SelectedIndex) {
                    case 0:
                        return 122;
                    default:
                        // This getter changes state on every read from a later tab, so reading it
                        // is not free of side effects.
                        SubModuleNumber = 130;
                        return 361;
                }
            }
        }
        #endregion
    }
}
