using System.Windows.Forms;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  #region PanelledHexBoxDesignableTemplate
  /// <summary>
  /// TypedEditors PanelledHexBox container.
  /// 
  /// Draws Hex values of placed InnerHexBox (RichTextBox) object.
  /// </summary>
  public class PanelledHexBoxDesignableTemplate : PanelledRichTextBox<InnerHexBox>
  {
    #region Constructor
    /// <summary>
    /// Constructor
    /// </summary>
    public PanelledHexBoxDesignableTemplate()
    {
    }
    #endregion

    #region PrivateMethods
    /// <summary>
    /// Method for implementing abstract function from base clas for creating empty 
		/// inner rich text box containers.
    /// </summary>
    protected override InnerHexBox NewInnerRichTextBox()
    {
      return new InnerHexBox();
    }
    #endregion

  } // End of public class PanelledHexBoxDesignableTemplate

  #endregion
}
