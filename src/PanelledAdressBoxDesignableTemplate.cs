using System.Windows.Forms;


namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  #region PanelledAdressBoxDesignableTemplate
  /// <summary>
  /// TypedEditors PanelledAdressBox container.
  /// 
  /// Draws address of placed InnerAdressBox (RichTextBox) object.
  /// </summary>
  public class PanelledAdressBoxDesignableTemplate : PanelledRichTextBox<InnerAdressBox>
  {
    #region Constructor
    /// <summary>
    /// Constructor
    /// </summary>
    public PanelledAdressBoxDesignableTemplate()
    {
    }
    #endregion

    #region Private Methods
    /// <summary>
    /// Method for implementing abstract function from base clas for creating empty 
		/// inner rich text box containers.
    /// </summary>
    protected override InnerAdressBox NewInnerRichTextBox()
    {
      return new InnerAdressBox();
    }
    #endregion

  } // End of public class PanelledAdressBoxDesignableTemplate

  #endregion
}
