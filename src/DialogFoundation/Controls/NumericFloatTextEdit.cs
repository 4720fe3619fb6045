/*
 * Holds a floating point editor's settings as plain properties on a DevExpress text edit. Nothing
 * here reads them, so the range, NaN and infinity flags only take effect where other code checks
 * them.
 */
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace torneTec.SystemDesk.DialogFoundation.Controls
{
    /// <summary>
    /// A floating point editor as the designers serialize it into the numeric controls.
    /// </summary>
    public class NumericFloatTextEdit : TextEdit
    {
        public NumericFloatTextEdit()
        {
        }

        public NumericFloatTextEdit(IContainer container)
        {
            // Registering with the designer's container ties the editor to it, so the container
            // disposes the editor along with its other components.
            container.Add(this);
        }

        public NumericFloatInputType InputType { get; set; }

        public bool IsNaNAllowed { get; set; }

        public bool IsNegativeInfinityAllowed { get; set; }

        public bool IsPositiveInfinityAllowed { get; set; }

        public double MaxValue { get; set; }

        public double MinValue { get; set; }

        public double NumericValue { get; set; }
    }
}
