using System.Windows.Forms;

namespace torneTec.SystemDesk.DialogFoundation.Controls
{
    /// <summary>
    /// The caption of a field.
    /// </summary>
    public class LabelBaseControl : Label
    {
        public LabelBaseControl()
        {
            this.AutoSize = true;
        }
    }
}
