using System.Globalization;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.Datatype
{
    /// <summary>
    /// A data type: a base type, an array of it when ArrayWidth is set, and the linear scaling
    /// from internal to physical values (physical = internal * Factor + Offset) with its
    /// physical range.
    /// </summary>
    public class DataType : NamedEntity
    {
        public DataType()
        {
            this.Factor = 1;
        }

        public BaseTypeEnum BaseType { get; set; }

        /// <summary>
        /// The number of elements of an array type; null when the type is not an array.
        /// </summary>
        public int? ArrayWidth { get; set; }

        public double Factor { get; set; }

        public double Offset { get; set; }

        /// <summary>
        /// The smallest physical value; null when there is no limit.
        /// </summary>
        public double? MinValue { get; set; }

        /// <summary>
        /// The largest physical value; null when there is no limit.
        /// </summary>
        public double? MaxValue { get; set; }

        public double ToPhysical(double internalValue)
        {
            return internalValue * this.Factor + this.Offset;
        }

        public double ToInternal(double physicalValue)
        {
            return (physicalValue - this.Offset) / this.Factor;
        }

        /// <summary>
        /// The scaling as a formula of the internal value x.
        /// </summary>
        public string ScalingName
        {
            get
            {
                if (this.Factor == 1 && this.Offset == 0)
                {
                    return "Identical";
                }

                return "x * " + this.Factor.ToString(CultureInfo.InvariantCulture) + " + " + this.Offset.ToString(CultureInfo.InvariantCulture);
            }
        }
    }
}
