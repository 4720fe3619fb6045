using torneTec.SystemDesk.Entities.Simulations.Signals;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// <summary>
    /// Designable template of <see cref="UnknownSignalControl"/>.
    /// </summary>
    public class UnknownSignalControlDesignableTemplate : BaseEntityPropertyControl<BaseSignal>
    {
    }
}
