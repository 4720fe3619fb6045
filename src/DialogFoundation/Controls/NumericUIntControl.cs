/*
 * Edits a nullable ulong in the NumericBaseControl text box. Unlike the other numeric controls, it
 * accepts empty text and makes the value null. InputType selects decimal or hex for both parsing
 * and display, and for UInt16 and UInt32 it narrows the upper bound. Setting InputType redraws the
 * value in the new form. Every change passes through SetValue, which raises the change events only
 * for a different value.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace torneTec.SystemDesk.DialogFoundation.Controls
{
    /// <summary>
    /// Edits an unsigned integer within MinValue and MaxValue, in hex for the Hex input type; the
    /// UInt16 and UInt32 input types cap the range at their type's maximum. An empty box makes
    /// NumericNullableValue null.
    /// </summary>
    public class NumericUIntControl : NumericBaseControl
    {
        /// <summary>
        /// Starts at 0, so a new control shows "0" rather than an empty box.
        /// </summary>
        private ulong? value = 0;
        private NumericUIntInputType inputType;

        public NumericUIntControl()
        {
            this.MaxValue = ulong.MaxValue;
            this.ShowValue();

            // For Mono: its bindings store DBNull for a null value unless told to store null.
            this.DataBindings.CollectionChanged += (sender, e) =>
            {
                Binding binding = e.Element as Binding;
                if (binding != null)
                {
                    binding.DataSourceNullValue = null;
                }
            };
        }

        public ulong MaxValue { get; set; }

        public ulong MinValue { get; set; }

        public NumericUIntInputType InputType
        {
            get
            {
                return this.inputType;
            }

            set
            {
                this.inputType = value;
                // Redrawn at once, so switching to Hex turns 255 into "0xFF" without waiting for
                // the user to leave the box.
                this.ShowValue();
            }
        }

        public ulong NumericValue
        {
            get { return this.value ?? 0; }
            set { this.SetValue(value, true); }
        }

        public ulong? NumericNullableValue
        {
            get { return this.value; }
            set { this.SetValue(value, true); }
        }

        protected override bool TryAccept(string text)
        {
            ulong parsed;
            string trimmed = (text ?? string.Empty).Trim();
            if (trimmed.Length == 0)
            {
                // Blank text is a valid entry here: the value becomes null and NumericValue then
                // reads 0.
                this.SetValue(null, false);
                return true;
            }

            // In Hex mode an optional "0x" or "0X" prefix is stripped, because AllowHexSpecifier
            // takes bare hex digits only; "0x1F" and "1f" both give 31. Other modes take plain
            // digits with no sign, so "+5" is refused.
            bool isParsed = this.inputType == NumericUIntInputType.Hex
                ? ulong.TryParse(trimmed.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? trimmed.Substring(2) : trimmed, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out parsed)
                : ulong.TryParse(trimmed, NumberStyles.None, CultureInfo.InvariantCulture, out parsed);
            // For UInt32 with MaxValue left at ulong.MaxValue, "4294967296" parses but exceeds the
            // cap of 4294967295, so it is refused.
            if (!isParsed || parsed > this.EffectiveMaxValue || parsed < this.MinValue)
            {
                return false;
            }

            this.SetValue(parsed, false);
            return true;
        }

        protected override string FormatValue()
        {
            if (!this.value.HasValue)
            {
                return string.Empty;
            }

            // Hex shows upper-case digits with the "0x" prefix, which TryAccept strips again.
            return this.inputType == NumericUIntInputType.Hex
                ? "0x" + this.value.Value.ToString("X", CultureInfo.InvariantCulture)
                : this.value.Value.ToString(CultureInfo.InvariantCulture);
        }

        private ulong EffectiveMaxValue
        {
            get
            {
                switch (this.inputType)
                {
                    case NumericUIntInputType.UInt16:
                        return Math.Min(this.MaxValue, ushort.MaxValue);
                    case NumericUIntInputType.UInt32:
                        return Math.Min(this.MaxValue, uint.MaxValue);
                    default:
                        return this.MaxValue;
                }
            }
        }

        private void SetValue(ulong? newValue, bool showValue)
        {
            bool isChanged = newValue != this.value;
            this.value = newValue;
            this.OnValueSet(isChanged, showValue);
        }
    }
}
