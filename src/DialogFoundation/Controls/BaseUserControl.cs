using System;
using System.Windows.Forms;

namespace torneTec.SystemDesk.DialogFoundation.Controls
{
    /// <summary>
    /// Base of the framework's panels and controls.
    /// </summary>
    public class BaseUserControl : UserControl
    {
        /// <summary>
        /// Raised when the user changes the data the control shows.
        /// </summary>
        public virtual event EventHandler DataChanged;

        protected virtual void OnDataChanged(EventArgs e)
        {
            if (this.DataChanged != null)
            {
                this.DataChanged(this, e);
            }
        }
    }
}
