// Stand-in for DevExpress, built on Windows Forms.
using System.Text.RegularExpressions;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None,
        RegEx,
    }

    /// <summary>
    /// An input mask; a RegEx mask accepts only text that it matches as a whole.
    /// </summary>
    public class MaskProperties
    {
        public string EditMask { get; set; }

        public MaskType MaskType { get; set; }

        public char PlaceHolder { get; set; }

        public bool ShowPlaceHolders { get; set; }

        /// <summary>
        /// Whether the text passes the mask.
        /// </summary>
        public bool IsMatch(string text)
        {
            if (this.MaskType != MaskType.RegEx || string.IsNullOrEmpty(this.EditMask))
            {
                return true;
            }

            return Regex.IsMatch(text ?? string.Empty, "^(?:" + this.EditMask + ")$");
        }
    }
}
