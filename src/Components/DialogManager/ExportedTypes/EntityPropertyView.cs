using System.Drawing;
using System.Windows.Forms;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.DialogManager.ExportedTypes
{
    /// <summary>
    /// Stands in for the dialogs of the application's other modules: the plain property view of
    /// an entity that has no dialog here, a property grid on a copy of the entity; OK writes the
    /// copy into the entity, Cancel drops it.
    /// </summary>
    public class EntityPropertyView : Form
    {
        private readonly BaseElement original;
        private readonly BaseElement copy;

        public EntityPropertyView(BaseElement original)
        {
            this.original = original;
            this.copy = original.CreateDialogCopy();
            this.Text = original.GetType().Name + " Properties - " + original;
            this.ClientSize = new Size(420, 360);
            this.StartPosition = FormStartPosition.CenterParent;

            this.PropertyGrid = new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = this.copy, ToolbarVisible = false };
            Button okButton = new Button { Name = "okButton", Text = "OK" };
            Button cancelButton = new Button { Name = "cancelButton", Text = "Cancel", DialogResult = DialogResult.Cancel };
            FlowLayoutPanel buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            buttonPanel.Controls.AddRange(new Control[] { cancelButton, okButton });
            this.Controls.Add(this.PropertyGrid);
            this.Controls.Add(buttonPanel);
            this.AcceptButton = okButton;
            this.CancelButton = cancelButton;
            okButton.Click += (sender, e) => this.Accept();
        }

        /// <summary>
        /// The grid that edits the copy.
        /// </summary>
        public PropertyGrid PropertyGrid { get; private set; }

        /// <summary>
        /// Writes the copy into the entity and closes with OK.
        /// </summary>
        public void Accept()
        {
            this.original.CopyValuesFrom(this.copy);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
