/*
 * Edits a nullable double through the text box of NumericBaseControl. Typed text is parsed in the
 * current culture and then the invariant one, and it is stored only if it lies in range. Values
 * set through the properties are stored as given and shown at once. Every path goes through
 * SetValue, so the change events fire only for a different value.
 */
using System.Globalization;

namespace torneTec.SystemDesk.DialogFoundation.Controls
{
    /// <summary>
    /// Edits a floating point value within MinValue and MaxValue; positive infinity is taken only
    /// where it is allowed.
    /// </summary>
    public class NumericFloatControl : NumericBaseControl
    {
        /// <summary>
        /// Starts at 0, not null, so a new control shows 0.
        /// </summary>
        private double? value = 0;

        public NumericFloatControl()
        {
            this.MaxValue = double.MaxValue;
            this.MinValue = -double.MaxValue;
            this.ShowValue();
        }

        public double MaxValue { get; set; }

        public double MinValue { get; set; }

        public bool IsPositiveInfinityAllowed { get; set; }

        public NumericFloatInputType InputType { get; set; }

        public double NumericValue
        {
            get { return this.value ?? 0; }
            set { this.SetValue(value, true); }
        }

        public double? NumericNullableValue
        {
            get { return this.value; }
            set { this.SetValue(value, true); }
        }

        protected override bool TryAccept(string text)
        {
            double parsed;
            // Blank text is refused, so clearing the box never makes the value null; leaving the
            // box shows the old value again.
            if (string.IsNullOrWhiteSpace(text))
            {
                return false;
            }

            // The invariant fallback accepts "1.5" where the current culture uses a comma as its
            // decimal separator.
            if (!double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out parsed)
                && !double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out parsed))
            {
                return false;
            }

            // Positive infinity skips the range check only when it is allowed. NaN is refused
            // explicitly, and negative infinity is held to MinValue like any number.
            bool isAllowedInfinity = double.IsPositiveInfinity(parsed) && this.IsPositiveInfinityAllowed;
            if (double.IsNaN(parsed) || (!isAllowedInfinity && (parsed > this.MaxValue || parsed < this.MinValue)))
            {
                return false;
            }

            this.SetValue(parsed, false);
            return true;
        }

        protected override string FormatValue()
        {
            return this.value.HasValue ? this.value.Value.ToString(CultureInfo.CurrentCulture) : string.Empty;
        }

        private void SetValue(double? newValue, bool showValue)
        {
            bool isChanged = newValue != this.value;
            this.value = newValue;
            this.OnValueSet(isChanged, showValue);
        }
    }
}
