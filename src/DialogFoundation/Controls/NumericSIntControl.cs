/*
 * Edits a nullable long in the NumericBaseControl text box. Text is taken only as an optional sign
 * and digits, in the invariant culture, within MinValue and MaxValue. The value starts at 0 and
 * becomes null only when it is set through NumericNullableValue.
 */
using System.Globalization;

namespace torneTec.SystemDesk.DialogFoundation.Controls
{
    /// <summary>
    /// Edits a signed integer within MinValue and MaxValue.
    /// </summary>
    public class NumericSIntControl : NumericBaseControl
    {
        private long? value = 0;

        public NumericSIntControl()
        {
            this.MaxValue = long.MaxValue;
            this.MinValue = long.MinValue;
            this.ShowValue();
        }

        public long MaxValue { get; set; }

        public long MinValue { get; set; }

        public long? NumericNullableValue
        {
            get { return this.value; }
            set { this.SetValue(value, true); }
        }

        protected override bool TryAccept(string text)
        {
            long parsed;
            // Only a leading sign and digits parse, so "1,000" or "1e3" is refused. Trimming lets
            // " 42 " through, and a number beyond long's range fails to parse.
            if (!long.TryParse((text ?? string.Empty).Trim(), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out parsed)
                || parsed > this.MaxValue || parsed < this.MinValue)
            {
                return false;
            }

            this.SetValue(parsed, false);
            return true;
        }

        protected override string FormatValue()
        {
            // Invariant formatting gives text in the same form that TryAccept reads.
            return this.value.HasValue ? this.value.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
        }

        private void SetValue(long? newValue, bool showValue)
        {
            bool isChanged = newValue != this.value;
            this.value = newValue;
            this.OnValueSet(isChanged, showValue);
        }
    }
}
