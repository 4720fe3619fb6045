namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    using System.Windows.Forms;

    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
    using torneTec.SystemDesk.Entities.Simulations.Signals;

    using DevExpress.XtraEditors.Controls;

    using torneTec.SystemDesk.DialogFoundation.Controls;

    /// <summary>
    /// Designable base class for the ramp signal control.
    /// </summary>
    public class RampSignalControlDesignableTemplate : BaseEntityPropertyControl<RampSignal>
    {
    }
}
