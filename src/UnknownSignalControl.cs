namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  /// <summary>
  /// UI control showing the parameters of an UnknownSignal.
  /// </summary>
  public partial class UnknownSignalControl : UnknownSignalControlDesignableTemplate
  {
    /// <summary>
    /// Constructor for this class.
    /// </summary>
    public UnknownSignalControl()
    {
      // Builds the designer layout, which puts the "Error: Signalform unknown" text into the
      // numeric control so the panel reports an unrecognised signal form.
      InitializeComponent();
    }
  }
}
