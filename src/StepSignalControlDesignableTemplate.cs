/*
 * Closes the generic entity property control over StepSignal as a plain class that adds nothing,
 * so step signal controls can derive from it.
 */
using torneTec.SystemDesk.DialogFoundation.DialogBase;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Signals;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    public class StepSignalControlDesignableTemplate : BaseEntityPropertyControl<StepSignal>
    {
        public StepSignalControlDesignableTemplate()
        {
        }
    }
}
