// Stand-in for DevExpress, built on Windows Forms.
namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// How the text of an editor with a drop-down may be edited: Standard allows typing, the
    /// others allow only picking a listed item.
    /// </summary>
    public enum TextEditStyles
    {
        Standard,
        DisableTextEditor,
        HideTextEditor,
    }
}
