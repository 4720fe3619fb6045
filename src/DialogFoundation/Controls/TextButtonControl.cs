/*
 * Lays out a text box with three docked buttons and holds an EditorButton for each. Connect copies
 * the EditorButton's Enabled and Image onto the real button whenever that EditorButton reports a
 * change. Clicks are passed on as parameterless events. The main button's text follows
 * ButtonCaption or, without a caption, a glyph text chosen from ButtonKind. The local element and
 * delete buttons start hidden and are shown through the Show properties.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace torneTec.SystemDesk.DialogFoundation.Controls
{
    /// <summary>
    /// A text field with up to three buttons: the main (ellipsis) button, a local element button
    /// and a delete button. Each raises its own event; ReadOnly concerns the text only.
    /// </summary>
    public class TextButtonControl : UserControl
    {
        private readonly TextBox textBox;
        private readonly Button ellipsisButton;
        private readonly Button localElementButton;
        private readonly Button deleteButton;
        private string buttonCaption;
        private string localElementCaption;

        public TextButtonControl()
        {
            this.textBox = new TextBox { Dock = DockStyle.Fill };
            this.ellipsisButton = new Button { Name = "ellipsisButton", Dock = DockStyle.Right, Width = 28, Text = "..." };
            this.localElementButton = new Button { Name = "localElementButton", Dock = DockStyle.Right, Width = 28, Text = "...", Visible = false };
            this.deleteButton = new Button { Name = "deleteButton", Dock = DockStyle.Right, Width = 28, Text = "X", Visible = false };
            // The filling text box is added first, so it is docked last and takes only the room
            // the buttons leave. Docking starts from the last added control, so the ellipsis
            // button sits at the far right, with the local element and delete buttons to its left.
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.deleteButton);
            this.Controls.Add(this.localElementButton);
            this.Controls.Add(this.ellipsisButton);
            // Set after the box exists, so the control is as tall as one text line.
            this.Height = this.textBox.Height;

            // ButtonKind reads ButtonControl, which exists from this point on.
            this.ButtonControl = this.Connect(this.ellipsisButton, ButtonPredefines.Ellipsis);
            this.ButtonLocalElementControl = this.Connect(this.localElementButton, ButtonPredefines.Glyph);
            this.ButtonDelete = this.Connect(this.deleteButton, ButtonPredefines.Close);
            this.textBox.TextChanged += (sender, e) => this.OnTextChanged(e);
            // The event field is read when the click happens, so handlers added after construction
            // are still called.
            this.ellipsisButton.Click += (sender, e) => Raise(this.ButtonEllipsisClick);
            this.localElementButton.Click += (sender, e) => Raise(this.ButtonLocalElementClick);
            this.deleteButton.Click += (sender, e) => Raise(this.ButtonDeleteClick);
        }

        public delegate void ButtonClickHandler();

        public event ButtonClickHandler ButtonEllipsisClick;

        public event ButtonClickHandler ButtonLocalElementClick;

        public event ButtonClickHandler ButtonDeleteClick;

        public EditorButton ButtonControl { get; private set; }

        public EditorButton ButtonLocalElementControl { get; private set; }

        public EditorButton ButtonDelete { get; private set; }

        /// <summary>
        /// The caption of the main button; without one the button shows the glyph of its kind.
        /// </summary>
        public string ButtonCaption
        {
            get
            {
                return this.buttonCaption;
            }

            set
            {
                this.buttonCaption = value;
                // An empty or null caption falls back to the glyph text of the current kind: "..."
                // for Ellipsis, "X" for Close, and empty for any other kind.
                this.ellipsisButton.Text = string.IsNullOrEmpty(value) ? GlyphText(this.ButtonKind) : value;
            }
        }

        public string ButtonLocalElementCaption
        {
            get
            {
                return this.localElementCaption;
            }

            set
            {
                this.localElementCaption = value;
                // The local element button falls back to "..." whatever the kind of its
                // EditorButton.
                this.localElementButton.Text = string.IsNullOrEmpty(value) ? GlyphText(ButtonPredefines.Ellipsis) : value;
            }
        }

        public ButtonPredefines ButtonKind
        {
            get
            {
                return this.ButtonControl.Kind;
            }

            set
            {
                this.ButtonControl.Kind = value;
                // Reapplying the stored caption redraws the fallback glyph text for the new kind;
                // a caption that has been set stays as it is.
                this.ButtonCaption = this.buttonCaption;
            }
        }

        public bool ShowDeleteButton
        {
            get { return this.deleteButton.Visible; }
            set { this.deleteButton.Visible = value; }
        }

        public bool ShowLocalElementButton
        {
            get { return this.localElementButton.Visible; }
            set { this.localElementButton.Visible = value; }
        }

        public bool ReadOnly
        {
            get { return this.textBox.ReadOnly; }
            set { this.textBox.ReadOnly = value; }
        }

        public string ToolTip { get; set; }

        public string ToolTipForButtonDelete { get; set; }

        public string ToolTipForButtonEllipsis { get; set; }

        public string ToolTipForButtonLocalElement { get; set; }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            // The null checks cover calls made before the constructor has created the box.
            get { return this.textBox == null ? base.Text : this.textBox.Text; }
            set
            {
                if (this.textBox != null)
                {
                    this.textBox.Text = value;
                }
            }
        }

        /// <summary>
        /// Only Ellipsis and Close have a text; every other kind, such as Glyph, gives an empty
        /// text.
        /// </summary>
        private static string GlyphText(ButtonPredefines kind)
        {
            switch (kind)
            {
                case ButtonPredefines.Ellipsis:
                    return "...";
                case ButtonPredefines.Close:
                    return "X";
                default:
                    return string.Empty;
            }
        }

        private static void Raise(ButtonClickHandler handler)
        {
            if (handler != null)
            {
                handler();
            }
        }

        /// <summary>
        /// Creates the EditorButton that stands for a real button and keeps the button in step.
        /// </summary>
        private EditorButton Connect(Button button, ButtonPredefines kind)
        {
            EditorButton editorButton = new EditorButton(kind);
            editorButton.Changed += (sender, e) =>
            {
                button.Enabled = editorButton.Enabled;
                button.Image = editorButton.Image;
                // While an image is set, the button's text is cleared so that the image is centred
                // on its own.
                if (editorButton.Image != null)
                {
                    button.Text = string.Empty;
                    button.ImageAlign = ContentAlignment.MiddleCenter;
                }
            };
            return editorButton;
        }
    }
}
