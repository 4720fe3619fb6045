using torneTec.SystemDesk.Entities.EntityFoundation.Collections;

namespace torneTec.SystemDesk.Entities.Simulations.Signals
{
    /// <summary>
    /// A signal replayed from a table of points in ascending time, interpolated linearly between
    /// them unless interpolation is disabled.
    /// </summary>
    public class ReplaySignal : BaseSignal
    {
        public ReplaySignal()
        {
            this.LookupTable = new EntityList<LookupTableElement>(this);
        }

        public EntityList<LookupTableElement> LookupTable { get; private set; }

        public bool DisableInterpolate { get; set; }

        protected override void CopyOwnedValues()
        {
            this.LookupTable = this.LookupTable.CopyFor(this);
        }
    }
}
