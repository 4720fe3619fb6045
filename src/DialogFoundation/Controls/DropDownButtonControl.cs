/*
 * Combines a DropDownControl with a push button into one control. Selection properties and
 * SelectedIndexChanged go straight through to the inner list. The button's state is driven through
 * ButtonControl: changes to that EditorButton copy its Enabled and Image onto the real button. A
 * click reports ButtonControl in the event arguments.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace torneTec.SystemDesk.DialogFoundation.Controls
{
    /// <summary>
    /// A drop-down list with a button beside it; the button raises ButtonClick with ButtonControl.
    /// </summary>
    public class DropDownButtonControl : UserControl
    {
        private readonly DropDownControl dropDown;
        private readonly Button button;

        public DropDownButtonControl()
        {
            this.dropDown = new DropDownControl { Dock = DockStyle.Fill };
            // The list is added first and the button last, so the button is docked first and takes
            // the right edge.
            this.button = new Button { Dock = DockStyle.Right, Width = 50, Text = "..." };
            this.ButtonControl = new EditorButton(ButtonPredefines.Ellipsis);
            // Only Enabled and Image are copied. The button's caption is set through ButtonCaption
            // instead.
            this.ButtonControl.Changed += (sender, e) =>
            {
                this.button.Enabled = this.ButtonControl.Enabled;
                this.button.Image = this.ButtonControl.Image;
            };
            this.Controls.Add(this.dropDown);
            this.Controls.Add(this.button);
            // The control takes the list's height so the list is not stretched.
            this.Height = this.dropDown.Height;
            // Text changes of the list are raised as this control's TextChanged, so bindings to
            // Text on this control see them.
            this.dropDown.TextChanged += (sender, e) => this.OnTextChanged(e);
            this.button.Click += (sender, e) =>
            {
                if (this.ButtonClick != null)
                {
                    this.ButtonClick(this, new ButtonPressedEventArgs(this.ButtonControl));
                }
            };
        }

        public event ButtonPressedEventHandler ButtonClick;

        public event EventHandler SelectedIndexChanged
        {
            // Handlers are attached to the inner list, so they receive the list, not this control,
            // as sender.
            add { this.dropDown.SelectedIndexChanged += value; }
            remove { this.dropDown.SelectedIndexChanged -= value; }
        }

        /// <summary>
        /// The button beside the list, as ButtonClick reports it.
        /// </summary>
        public EditorButton ButtonControl { get; private set; }

        public string ButtonCaption
        {
            get { return this.button.Text; }
            set { this.button.Text = value; }
        }

        public ButtonPredefines ButtonKind
        {
            get { return this.ButtonControl.Kind; }
            // The kind is stored on ButtonControl only; the pushed button shows just what its
            // Changed handler copies.
            set { this.ButtonControl.Kind = value; }
        }

        public ComboBox.ObjectCollection Items
        {
            get { return this.dropDown.Items; }
        }

        public int SelectedIndex
        {
            get { return this.dropDown.SelectedIndex; }
            set { this.dropDown.SelectedIndex = value; }
        }

        public object SelectedItem
        {
            get { return this.dropDown.SelectedItem; }
            set { this.dropDown.SelectedItem = value; }
        }

        public object SelectedValue
        {
            get { return this.dropDown.SelectedValue; }
            // The list treats the value as the item itself; an item that is not in the list clears
            // the selection.
            set { this.dropDown.SelectedValue = value; }
        }

        public TextEditStyles DropDownStyle
        {
            get { return this.dropDown.DropDownStyle; }
            set { this.dropDown.DropDownStyle = value; }
        }

        public bool ReadOnly
        {
            get { return this.dropDown.ReadOnly; }
            set { this.dropDown.ReadOnly = value; }
        }

        public string RegExMask { get; set; }

        public string ToolTip { get; set; }

        public string ToolTipForButtonEllipsis { get; set; }

        public string ToolTipForDropDownButton { get; set; }

        /// <summary>
        /// The text of the list: the name of the selected item.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            // The list is assigned in the constructor body, so calls that reach Text before then
            // use the base text.
            get { return this.dropDown == null ? base.Text : this.dropDown.Text; }
            set
            {
                if (this.dropDown == null)
                {
                    return;
                }

                // FindStringExact ignores case. With the items "A" and "B", setting "b" selects
                // index 1. Text that matches no item is written to the list directly.
                int index = this.dropDown.FindStringExact(value);
                if (index >= 0)
                {
                    this.dropDown.SelectedIndex = index;
                }
                else
                {
                    this.dropDown.Text = value;
                }
            }
        }
    }
}
