using System.ComponentModel;
using System.Windows.Forms;

namespace torneTec.SystemDesk.DialogFoundation.DialogUtilities
{
    /// <summary>
    /// The binding source of the dialogs.
    /// </summary>
    public class CommonBindingSource : BindingSource
    {
        public CommonBindingSource(IContainer container)
            : base(container)
        {
        }

        public void BeginInit()
        {
            ((ISupportInitialize)this).BeginInit();
        }

        public void EndInit()
        {
            ((ISupportInitialize)this).EndInit();
        }
    }
}
