using System;
using System.Windows.Forms;

namespace torneTec.SystemDesk.DialogFoundation.Controls
{
    /// <summary>
    /// A check box that reports once when it has been created.
    /// </summary>
    public class CheckControl : CheckBox
    {
        private bool isLoaded;

        /// <summary>
        /// Raised once, when the control's window has been created.
        /// </summary>
        public event EventHandler Load;

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!this.isLoaded)
            {
                this.isLoaded = true;
                if (this.Load != null)
                {
                    this.Load(this, EventArgs.Empty);
                }
            }
        }
    }
}
