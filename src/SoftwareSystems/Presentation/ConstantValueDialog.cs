using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.Variables;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.Presentation
{
    /// <summary>
    /// Stands in for the software-system module's constant value dialog: edits the values of a
    /// constant of a data type, one number, or one per element of an array, separated by ";". OK
    /// is taken only when every value is a number.
    /// </summary>
    public class ConstantValueDialog : Form
    {
        private readonly DataTypeValue dataType;
        private readonly TextBox valuesTextBox;
        private readonly Label libraryLabel;

        public ConstantValueDialog(ConstantValue value, DataTypeValue dataType, string typeName)
        {
            this.dataType = dataType;
            this.Text = "Values of " + typeName;
            this.ClientSize = new Size(400, 110);
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;

            Label valuesLabel = new Label { Text = "Values:", Location = new Point(8, 12), AutoSize = true };
            this.valuesTextBox = new TextBox { Name = "valuesTextBox", Location = new Point(70, 9), Width = 320, Text = value == null ? string.Empty : value.ToString() };
            this.libraryLabel = new Label { Text = "Library element", Location = new Point(8, 40), AutoSize = true, Visible = false };
            Button okButton = new Button { Name = "okButton", Text = "OK", Location = new Point(234, 75) };
            Button cancelButton = new Button { Name = "cancelButton", Text = "Cancel", Location = new Point(315, 75), DialogResult = DialogResult.Cancel };
            this.Controls.AddRange(new Control[] { valuesLabel, this.valuesTextBox, this.libraryLabel, okButton, cancelButton });
            this.AcceptButton = okButton;
            this.CancelButton = cancelButton;
            okButton.Click += (sender, e) => this.Accept();
        }

        public bool ShowLibraryIcon
        {
            set { this.libraryLabel.Visible = value; }
        }

        /// <summary>
        /// The values entered; null until OK.
        /// </summary>
        public ConstantValue ReturnedValue { get; private set; }

        /// <summary>
        /// Takes the entered values and closes with OK when they are numbers, as many as the type
        /// has elements.
        /// </summary>
        public void Accept()
        {
            string[] parts = this.valuesTextBox.Text.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
            double[] values = new double[parts.Length];
            bool isValid = parts.Length == (this.dataType.ArrayWidth ?? 1);
            for (int index = 0; index < parts.Length && isValid; index++)
            {
                isValid = double.TryParse(parts[index].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out values[index]);
            }

            if (!isValid)
            {
                MessageBox.Show(this, "Enter " + (this.dataType.ArrayWidth ?? 1) + " number(s), separated by \";\".", this.Text);
                return;
            }

            this.ReturnedValue = new ConstantValue(values);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
