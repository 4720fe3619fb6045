using System.Windows.Forms;


namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  #region Designable Template

  /// <summary>
  /// Must be inherited by the UI control implementing the presentation for
  /// a WhiteNoiseSignal. This is necessary to allow for Designable UIs.
  /// </summary>
  public class WhiteNoiseSignalControlDesignableTemplate : BaseEntityPropertyControl<Signals.WhiteNoiseSignal>
  {
  }

  #endregion
}
