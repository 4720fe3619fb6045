using System.Windows.Forms;

namespace torneTec.SystemDesk.DialogFoundation.DialogBase
{
    /// <summary>
    /// Base of the dialogs: a form that edits one data object.
    /// </summary>
    public class BaseDialog : Form
    {
        private object dataObject;
        private bool isActivated;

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

        protected override void OnActivated(System.EventArgs e)
        {
            this.isActivated = true;
            base.OnActivated(e);
        }

        /// <summary>
        /// A dialog that no window manager activates (Mono on a bare X display) is treated as
        /// activated once it is shown.
        /// </summary>
        protected override void OnShown(System.EventArgs e)
        {
            base.OnShown(e);
            if (!this.isActivated)
            {
                this.OnActivated(e);
            }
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
