using System.Windows.Forms;

namespace torneTec.SystemDesk.DialogFoundation.Controls
{
    /// <summary>
    /// A push button of the dialogs.
    /// </summary>
    public class ButtonBaseControl : Button
    {
    }
}
