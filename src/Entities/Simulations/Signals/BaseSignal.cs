using System.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.Simulations.Signals
{
    /// <summary>
    /// The parameters of the signal a signal generator produces.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public abstract class BaseSignal : BaseElement
    {
        public override string ToString()
        {
            return this.GetType().Name;
        }
    }
}
