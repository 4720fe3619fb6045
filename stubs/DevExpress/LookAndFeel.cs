// Stand-in for DevExpress, built on Windows Forms.
namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle
    {
        Flat,
    }

    /// <summary>
    /// Look settings of a control; Windows Forms draws it in its own style.
    /// </summary>
    public class UserLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; }

        public bool UseDefaultLookAndFeel { get; set; }

        public bool UseWindowsXPTheme { get; set; }
    }
}
