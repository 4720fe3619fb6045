using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.Variables
{
    /// <summary>
    /// The values of a constant: one for a scalar, one per element for an array.
    /// </summary>
    public class ConstantValue
    {
        public ConstantValue(IEnumerable<double> values)
        {
            this.Values = values.ToList();
        }

        public IList<double> Values { get; private set; }

        public object DeepCopy()
        {
            return new ConstantValue(this.Values);
        }

        /// <summary>
        /// The values separated by "; ".
        /// </summary>
        public override string ToString()
        {
            return string.Join("; ", this.Values.Select(value => value.ToString(CultureInfo.InvariantCulture)));
        }
    }
}
