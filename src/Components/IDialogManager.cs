using System.Collections;
using System.Windows.Forms;

namespace torneTec.SystemDesk.Components
{
    /// <summary>
    /// Opens the dialog that edits an entity.
    /// </summary>
    public interface IDialogManager
    {
        DialogResult ShowDialog(object entity);

        DialogResult ShowDialog(object entity, IWin32Window owner);

        /// <summary>
        /// Opens the dialog of the one entity in the list; other lists return Cancel.
        /// </summary>
        DialogResult ShowDialog(IList entities);
    }
}
