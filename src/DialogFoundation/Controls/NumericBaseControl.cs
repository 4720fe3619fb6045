using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace torneTec.SystemDesk.DialogFoundation.Controls
{
    /// <summary>
    /// Base of the numeric controls: a text box whose text is taken as the value when it parses
    /// and lies in range. Text that does not is refused: the value stays, and leaving the control
    /// shows the value again.
    /// </summary>
    public abstract class NumericBaseControl : UserControl
    {
        private readonly TextBox editor;
        private bool isUpdatingText;

        protected NumericBaseControl()
        {
            this.editor = new TextBox { Dock = DockStyle.Fill, TextAlign = HorizontalAlignment.Right };
            this.Controls.Add(this.editor);
            this.Height = this.editor.Height;
            this.editor.TextChanged += this.Editor_TextChanged;
            this.editor.Leave += (sender, e) => this.ShowValue();
        }

        public event EventHandler NumericValueChanged;

        public event EventHandler NumericNullableValueChanged;

        /// <summary>
        /// Whether the user may not change the text.
        /// </summary>
        public bool ReadOnly
        {
            get { return this.editor.ReadOnly; }
            set { this.editor.ReadOnly = value; }
        }

        /// <summary>
        /// The text of the editor. Text that is not a number in range leaves the value as it is.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return this.editor == null ? base.Text : this.editor.Text; }
            set
            {
                if (this.editor != null)
                {
                    this.editor.Text = value;
                }
            }
        }

        /// <summary>
        /// Takes the text as the value when it is accepted; returns whether it was.
        /// </summary>
        protected abstract bool TryAccept(string text);

        /// <summary>
        /// The text that shows the current value.
        /// </summary>
        protected abstract string FormatValue();

        /// <summary>
        /// Follows up a new value: shows it when asked to, and raises both change events when it
        /// differs from the old one.
        /// </summary>
        protected void OnValueSet(bool isChanged, bool showValue)
        {
            if (!isChanged)
            {
                return;
            }

            if (showValue)
            {
                this.ShowValue();
            }

            if (this.NumericValueChanged != null)
            {
                this.NumericValueChanged(this, EventArgs.Empty);
            }

            if (this.NumericNullableValueChanged != null)
            {
                this.NumericNullableValueChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Shows the current value in the editor without parsing it again.
        /// </summary>
        protected void ShowValue()
        {
            string text = this.FormatValue();
            if (this.editor.Text != text)
            {
                this.isUpdatingText = true;
                this.editor.Text = text;
                this.isUpdatingText = false;
            }
        }

        /// <summary>
        /// Designers add serialized editors of their own; only this control's editor is shown.
        /// </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != this.editor)
            {
                e.Control.Visible = false;
            }
        }

        private void Editor_TextChanged(object sender, EventArgs e)
        {
            if (!this.isUpdatingText)
            {
                this.TryAccept(this.editor.Text);
            }

            this.OnTextChanged(e);
        }
    }
}
