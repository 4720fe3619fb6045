/*
 * Builds a row of OK, Cancel and Help buttons and exposes each one. This control attaches no click
 * handlers, so the owning dialog must wire them.
 */
using System.Windows.Forms;

namespace torneTec.SystemDesk.DialogFoundation.ComplexControls
{
    /// <summary>
    /// The OK, Cancel and Help buttons of a dialog; the dialog handles their clicks.
    /// </summary>
    public class HelpOkCancelControl : UserControl
    {
        public HelpOkCancelControl()
        {
            this.ButtonAccept = new Button { Name = "ButtonAccept", Text = "OK" };
            this.ButtonCancel = new Button { Name = "ButtonCancel", Text = "Cancel" };
            this.ButtonHelp = new Button { Name = "ButtonHelp", Text = "Help" };
            FlowLayoutPanel buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.RightToLeft };
            // Right-to-left flow puts the first added button at the right edge, so they read OK,
            // Cancel, Help from the left.
            buttonPanel.Controls.AddRange(new Control[] { this.ButtonHelp, this.ButtonCancel, this.ButtonAccept });
            this.Controls.Add(buttonPanel);
        }

        public Button ButtonAccept { get; private set; }

        public Button ButtonHelp { get; private set; }

        public Button ButtonCancel { get; private set; }
    }
}
