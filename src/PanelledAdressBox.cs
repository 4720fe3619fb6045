using System.Windows.Forms;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  #region PanelledAdressBox
  public class PanelledAdressBox : PanelledAdressBoxDesignableTemplate
  {
    #region Constructor
    /// <summary>
    /// Constructor
    /// </summary>
    public PanelledAdressBox()
    {
    }
    #endregion

    #region Public Methods

    /// <summary>
    /// Display update method.
    /// 
    /// This method shall be called after textbox rows are adjusted.
    /// </summary>
    public void UpdateDisplay(uint start, uint delta, uint rows, uint digits)
    {
      this.InnerRichTextBox.UpdateDisplay(start, delta, rows, digits);
      this.UpdateDisplay();
			this.InnerRichTextBox.ClearUndo();
    }
    #endregion
  }
  #endregion
}
