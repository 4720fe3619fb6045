/*
 * Specializes NamedEntityPropertyDialog for StimulusVariable without adding or overriding any
 * members.
 */
namespace torneTec.SystemDesk.Entities.Simulations.Presentation {
    using torneTec.SystemDesk.Components;

    public class StimulusVariableDialogDesignableTemplate : NamedEntityPropertyDialog<StimulusVariable> {
    }
}
