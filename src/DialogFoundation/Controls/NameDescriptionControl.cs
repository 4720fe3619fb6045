/*
 * Keeps two text boxes in step with a data object's Name and Description properties and shows the
 * object's IDataErrorInfo message for Name. Setting DataObject rebinds both boxes while isBinding
 * is set. After that, each change in a box is written back, the error is refreshed and
 * OnDataChanged is called. Properties are looked up by name, so any object can be edited.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.SystemDesk.DialogFoundation.Controls
{
    /// <summary>
    /// Edits the Name and Description of a data object, bound by name, and shows the error the
    /// object reports for its name.
    /// </summary>
    public class NameDescriptionControl : BaseUserControl
    {
        private readonly TextBox nameTextBox;
        private readonly TextBox descriptionTextBox;
        private readonly ErrorProvider errorProvider;
        private object dataObject;
        /// <summary>
        /// True only while DataObject rebinds the boxes; TextBox_TextChanged ignores the changes
        /// made during that time.
        /// </summary>
        private bool isBinding;

        public NameDescriptionControl()
        {
            Label nameLabel = new Label { Text = "Name:", Location = new Point(3, 6), AutoSize = true };
            Label descriptionLabel = new Label { Text = "Description:", Location = new Point(3, 32), AutoSize = true };
            this.nameTextBox = new TextBox
            {
                Name = "nameTextBox",
                Location = new Point(90, 3),
                Size = new Size(410, 20),
                Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right,
            };
            this.descriptionTextBox = new TextBox
            {
                Name = "descriptionTextBox",
                Location = new Point(90, 29),
                Size = new Size(410, 68),
                Multiline = true,
                AcceptsReturn = true,
                ScrollBars = ScrollBars.Vertical,
                Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right,
            };
            this.errorProvider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
            this.Size = new Size(528, 100);
            this.Controls.AddRange(new Control[] { nameLabel, this.nameTextBox, descriptionLabel, this.descriptionTextBox });
            this.nameTextBox.TextChanged += this.TextBox_TextChanged;
            this.descriptionTextBox.TextChanged += this.TextBox_TextChanged;
        }

        /// <summary>
        /// The object whose Name and Description are edited.
        /// </summary>
        public object DataObject
        {
            get
            {
                return this.dataObject;
            }

            set
            {
                this.dataObject = value;
                // Adding a binding fills a box from the object, which fires TextChanged; the flag
                // keeps that from counting as a user edit.
                this.isBinding = true;
                this.Bind(this.nameTextBox, "Name");
                this.Bind(this.descriptionTextBox, "Description");
                this.isBinding = false;
                this.UpdateError();
            }
        }

        /// <summary>
        /// Shows the error the data object reports for its name.
        /// </summary>
        public void UpdateError()
        {
            IDataErrorInfo errorInfo = this.dataObject as IDataErrorInfo;
            // An object without IDataErrorInfo, or a null one, gets an empty error, which clears
            // the icon.
            this.errorProvider.SetError(this.nameTextBox, errorInfo == null ? string.Empty : errorInfo["Name"]);
        }

        private void Bind(TextBox textBox, string propertyName)
        {
            // Clearing first keeps a box from staying bound to the previous object.
            textBox.DataBindings.Clear();
            // A property the object lacks leaves that box unbound, so its edits are not written
            // back.
            if (this.dataObject != null && TypeDescriptor.GetProperties(this.dataObject)[propertyName] != null)
            {
                textBox.DataBindings.Add("Text", this.dataObject, propertyName, false, DataSourceUpdateMode.OnPropertyChanged);
            }
        }

        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            if (!this.isBinding)
            {
                Binding binding = ((Control)sender).DataBindings["Text"];
                if (binding != null)
                {
                    // Written here so that the object already holds the new text when UpdateError
                    // asks it for the Name error.
                    binding.WriteValue();
                }

                this.UpdateError();
                this.OnDataChanged(EventArgs.Empty);
            }
        }
    }
}
