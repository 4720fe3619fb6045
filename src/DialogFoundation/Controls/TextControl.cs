/*
 * Gives a TextBox a back color that follows ReadOnly. OnReadOnlyChanged and the ReadOnlyBackColor
 * setter both call UpdateBackColor, which picks the read-only color or the fixed editable color.
 */
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.SystemDesk.DialogFoundation.Controls
{
    /// <summary>
    /// A text field; while read-only it takes ReadOnlyBackColor as its back color.
    /// </summary>
    public class TextControl : TextBox
    {
        private Color readOnlyBackColor = SystemColors.Control;
        /// <summary>
        /// Nothing in the class changes this, so the editable look is always SystemColors.Window.
        /// </summary>
        private Color editableBackColor = SystemColors.Window;

        public Color ReadOnlyBackColor
        {
            get
            {
                return this.readOnlyBackColor;
            }

            set
            {
                this.readOnlyBackColor = value;
                this.UpdateBackColor();
            }
        }

        public string ToolTip { get; set; }

        public string ToolTipTitle { get; set; }

        protected override void OnReadOnlyChanged(System.EventArgs e)
        {
            base.OnReadOnlyChanged(e);
            this.UpdateBackColor();
        }

        private void UpdateBackColor()
        {
            // Sets BackColor explicitly in both states, so the editable state also shows a set
            // color rather than the default look.
            this.BackColor = this.ReadOnly ? this.readOnlyBackColor : this.editableBackColor;
        }
    }
}
