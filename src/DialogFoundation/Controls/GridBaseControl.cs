using DevExpress.Utils;
using DevExpress.XtraGrid;

namespace torneTec.SystemDesk.DialogFoundation.Controls
{
    /// <summary>
    /// The grid of the dialogs.
    /// </summary>
    public class GridBaseControl : GridControl
    {
        public DefaultBoolean AllowRestoreSelectionAndFocusedRow { get; set; }
    }
}
