using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Entities.Projects;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.Presentation.Common
{
    /// <summary>
    /// Stands in for the software-system module's library selection dialog: lets the user choose
    /// an element of the project library.
    /// </summary>
    public class LibraryElementSelectionDialog : Form
    {
        private readonly ListBox elementListBox;

        private LibraryElementSelectionDialog(object[] elements, object preselected)
        {
            this.Text = "Select Library Element";
            this.ClientSize = new Size(300, 260);
            this.StartPosition = FormStartPosition.CenterParent;
            this.elementListBox = new ListBox { Name = "elementListBox", Dock = DockStyle.Fill };
            this.elementListBox.Items.AddRange(elements);
            this.elementListBox.SelectedItem = preselected;
            Button okButton = new Button { Name = "okButton", Text = "OK", DialogResult = DialogResult.OK };
            Button cancelButton = new Button { Name = "cancelButton", Text = "Cancel", DialogResult = DialogResult.Cancel };
            FlowLayoutPanel buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            buttonPanel.Controls.AddRange(new Control[] { cancelButton, okButton });
            this.Controls.Add(this.elementListBox);
            this.Controls.Add(buttonPanel);
            this.AcceptButton = okButton;
            this.CancelButton = cancelButton;
            this.elementListBox.DoubleClick += (sender, e) => okButton.PerformClick();
        }

        /// <summary>
        /// The chosen element; null when none is chosen.
        /// </summary>
        public object SelectedElement
        {
            get { return this.elementListBox.SelectedItem; }
        }

        /// <summary>
        /// A dialog that offers the data types of a library, with one of them preselected.
        /// </summary>
        public static LibraryElementSelectionDialog CreateDataTypeSelectionDialog(ProjectLibrary library, DataType preselected, IDialogManager dialogManager)
        {
            return new LibraryElementSelectionDialog(library.DataTypes.Cast<object>().ToArray(), preselected);
        }
    }
}
