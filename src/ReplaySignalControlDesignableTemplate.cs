/*
 * Base type fixing ReplaySignal as the entity type for its property control.
 */
using torneTec.SystemDesk.Entities.Simulations.Signals;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    public class ReplaySignalControlDesignableTemplate : BaseEntityPropertyControl<ReplaySignal> { }
}
