using System.ComponentModel;
using System.Windows.Forms;

namespace torneTec.SystemDesk.DialogFoundation.DialogUtilities
{
    /// <summary>
    /// The error provider of the dialogs: it shows the errors the bound wrapper reports.
    /// </summary>
    public class CommonErrorProvider : ErrorProvider
    {
        public CommonErrorProvider(IContainer container)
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
