// Stand-in for DevExpress, built on Windows Forms.
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A text editor: a TextBox with the settings of a RepositoryItemTextEdit.
    /// </summary>
    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            this.Properties = new RepositoryItemTextEdit();
        }

        public RepositoryItemTextEdit Properties { get; private set; }

        /// <summary>
        /// The edited value, shown as the text.
        /// </summary>
        public object EditValue
        {
            get { return this.Text; }
            set { this.Text = value == null ? string.Empty : value.ToString(); }
        }
    }
}
