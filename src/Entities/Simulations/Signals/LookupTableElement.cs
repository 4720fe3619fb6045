using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.Simulations.Signals
{
    /// <summary>
    /// A point of a replayed signal: the value YValue from the time XValue on.
    /// </summary>
    public class LookupTableElement : BaseElement
    {
        public double XValue { get; set; }

        public double YValue { get; set; }

        public override string ToString()
        {
            return this.XValue + ": " + this.YValue;
        }
    }
}
