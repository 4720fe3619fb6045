using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace torneTec.SystemDesk.DialogFoundation.Controls
{
    /// <summary>
    /// A drop-down list. The list-only styles allow no typing; ReadOnly blocks every change by the
    /// user. SelectedValue is the selected item itself.
    /// </summary>
    public class DropDownControl : ComboBox
    {
        private TextEditStyles dropDownStyle;
        private bool isSelectedValueChangedRaised;
        private string lastText;

        public DropDownControl()
        {
            base.DropDownStyle = ComboBoxStyle.DropDown;
        }

        /// <summary>
        /// Raised when SelectedItem changes, so that a binding to it writes at once.
        /// </summary>
        public event EventHandler SelectedItemChanged;

        public new TextEditStyles DropDownStyle
        {
            get
            {
                return this.dropDownStyle;
            }

            set
            {
                this.dropDownStyle = value;
                base.DropDownStyle = value == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// Whether the user is kept from changing the selection or the text.
        /// </summary>
        public bool ReadOnly { get; set; }

        public string RegExMask { get; set; }

        public string ToolTip { get; set; }

        public string ToolTipTitle { get; set; }

        /// <summary>
        /// The selected item. A value that is not in the list selects nothing.
        /// </summary>
        public new object SelectedValue
        {
            get { return this.SelectedItem; }
            set { this.SelectedItem = value; }
        }

        public new object SelectedItem
        {
            get
            {
                return base.SelectedItem;
            }

            set
            {
                if (value == null || !this.Items.Contains(value))
                {
                    this.SelectedIndex = -1;
                }
                else
                {
                    base.SelectedItem = value;
                }
            }
        }

        /// <summary>
        /// Adds the items of a collection: enum values, strings or objects.
        /// </summary>
        public void AddRange(ICollection items)
        {
            this.Items.AddRange(items.Cast<object>().ToArray());
        }

        /// <summary>
        /// Bindings to Text and SelectedItem write before the SelectedIndexChanged handlers run,
        /// so that those see the new value.
        /// </summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            // Mono does not raise TextChanged when a list-only selection changes the text, so a
            // binding to Text would not write.
            if (this.Text != this.lastText)
            {
                this.OnTextChanged(e);
            }

            if (this.SelectedItemChanged != null)
            {
                this.SelectedItemChanged(this, e);
            }

            this.isSelectedValueChangedRaised = false;
            base.OnSelectedIndexChanged(e);
            if (!this.isSelectedValueChangedRaised)
            {
                this.OnSelectedValueChanged(e);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            this.lastText = this.Text;
            base.OnTextChanged(e);
        }

        protected override void OnSelectedValueChanged(EventArgs e)
        {
            this.isSelectedValueChangedRaised = true;
            base.OnSelectedValueChanged(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (this.ReadOnly && e.KeyCode != Keys.Tab)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                return;
            }

            base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            e.Handled = this.ReadOnly;
            base.OnKeyPress(e);
        }

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            if (this.ReadOnly)
            {
                this.BeginInvoke(new Action(() => this.DroppedDown = false));
            }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            HandledMouseEventArgs handled = e as HandledMouseEventArgs;
            if (this.ReadOnly && handled != null)
            {
                handled.Handled = true;
                return;
            }

            base.OnMouseWheel(e);
        }
    }
}
