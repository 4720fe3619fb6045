using System.Windows.Forms;

namespace torneTec.SystemDesk.DialogFoundation.Controls
{
    /// <summary>
    /// A frame around a group of controls, which the dialogs add to dsGroup.
    /// </summary>
    public class GroupBoxControl : UserControl
    {
        public GroupBoxControl()
        {
            this.dsGroup = new GroupBox { Dock = DockStyle.Fill };
            this.Controls.Add(this.dsGroup);
        }

        /// <summary>
        /// The group box that holds the framed controls.
        /// </summary>
        public GroupBox dsGroup { get; private set; }
    }
}
