/*
 * Specializes NamedEntityPropertyDialog for Simulation, picking ContextId from the selected tab
 * and overriding SetDataBinding with an empty body.
 */
namespace torneTec.SystemDesk.Entities.Simulations.Presentation {
    using torneTec.SystemDesk.Components;
    using torneTec.SystemDesk.DialogFoundation.Controls;


    [EntityType(typeof(Simulation))]
    public class SimulationDialog : NamedEntityPropertyDialog<Simulation> {
        protected override int ContextId {
            get {
                switch (tabControlInternal.SelectedIndex) {
                    case 0:
                        return 124;
                    default:
                        // Every index other than 0 also sets SubModuleNumber to 130, so reading
                        // ContextId has a side effect.
                        SubModuleNumber = 130;
                        return 361;
                }
            }
        }

        protected override void SetDataBinding() {
        }
    }
}
