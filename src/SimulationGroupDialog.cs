/*
 * Specializes NamedEntityPropertyDialog for SimulationGroup, with a ContextId that depends on the
 * selected tab.
 */
namespace torneTec.SystemDesk.Entities.Simulations.Presentation {
    using torneTec.SystemDesk.Components;

    [EntityType(typeof(SimulationGroup))]
    public class SimulationGroupDialog : NamedEntityPropertyDialog<SimulationGroup> {
        #region implementation of IntegratedUserInterfaceObject
        protected override int ContextId {
            get {
                switch (tabControlInternal.SelectedIndex) {
                    case 0:
                        return 123;
                    default:
                        // Reading ContextId on any index other than 0 changes SubModuleNumber, so
                        // the getter is not free of side effects.
                        SubModuleNumber = 130;
                        return 361;
                }
            }
        }
        #endregion
    }
}
