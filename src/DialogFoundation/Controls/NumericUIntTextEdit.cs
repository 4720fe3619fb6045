using System.ComponentModel;
using DevExpress.XtraEditors;

namespace torneTec.SystemDesk.DialogFoundation.Controls
{
    /// <summary>
    /// An unsigned integer editor as the designers serialize it into the numeric controls.
    /// </summary>
    public class NumericUIntTextEdit : TextEdit
    {
        public NumericUIntTextEdit()
        {
        }

        public NumericUIntTextEdit(IContainer container)
        {
            container.Add(this);
        }

        public NumericUIntInputType InputType { get; set; }

        public ulong MaxValue { get; set; }

        public ulong MinValue { get; set; }

        public ulong NumericValue { get; set; }
    }
}
