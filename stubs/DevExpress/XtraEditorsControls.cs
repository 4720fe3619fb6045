// Stand-in for DevExpress, built on Windows Forms.
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// The look of an editor button.
    /// </summary>
    public enum ButtonPredefines
    {
        Ellipsis,
        Glyph,
        Close,
        Combo,
    }

    /// <summary>
    /// A button of an editor. The framework controls that show it keep their real button in step
    /// with Enabled and Image.
    /// </summary>
    public class EditorButton
    {
        private bool enabled = true;
        private Image image;

        public EditorButton()
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            this.Kind = kind;
        }

        /// <summary>
        /// Raised when Enabled or Image change.
        /// </summary>
        public event System.EventHandler Changed;

        public ButtonPredefines Kind { get; set; }

        public bool Enabled
        {
            get { return this.enabled; }
            set { this.enabled = value; this.OnChanged(); }
        }

        public Image Image
        {
            get { return this.image; }
            set { this.image = value; this.OnChanged(); }
        }

        private void OnChanged()
        {
            if (this.Changed != null)
            {
                this.Changed(this, System.EventArgs.Empty);
            }
        }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
    }

    public class ButtonPressedEventArgs : System.EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            this.Button = button;
        }

        public EditorButton Button { get; private set; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}
