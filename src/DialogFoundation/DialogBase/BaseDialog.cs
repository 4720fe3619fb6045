using System.Windows.Forms;

namespace torneTec.SystemDesk.DialogFoundation.DialogBase
{
    /// <summary>
    /// Base of the dialogs: a form that edits one data object.
    /// </summary>
    public class BaseDialog : Form
    {
        private object dataObject;

        public BaseDialog()
        {
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
        }

        /// <summary>
        /// The object the dialog edits.
        /// </summary>
        public virtual object DataObject
        {
            get { return this.dataObject; }
            set { this.dataObject = value; }
        }

        /// <summary>
        /// False keeps the dialog open when OK is pressed.
        /// </summary>
        public virtual bool IsValid
        {
            get { return true; }
        }

        /// <summary>
        /// Opens the dialog of another entity on top of this one.
        /// </summary>
        public virtual DialogResult ShowSubDialog(object entity)
        {
            return DialogResult.Cancel;
        }
    }
}
