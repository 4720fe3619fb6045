using System.ComponentModel;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Signals;

namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// The parameters of a replayed signal. The table is edited as rows and written into the
    /// signal, sorted by time, by ApplyLookUpTable; its times must differ.
    /// </summary>
    public class ReplaySignalEntityWrapper : BaseEntityWrapper<ReplaySignal>
    {
        public ReplaySignalEntityWrapper(ReplaySignal signal)
            : base(signal)
        {
            this.LookupTableElementList = new BindingList<LookupTableElementWrapper>(
                signal.LookupTable.Select(element => new LookupTableElementWrapper(element.XValue, element.YValue)).ToList());
        }

        [Browsable(false)]
        public BindingList<LookupTableElementWrapper> LookupTableElementList { get; private set; }

        public bool DisableInterpolate
        {
            get { return this.EditableEntity.DisableInterpolate; }
            set { this.EditableEntity.DisableInterpolate = value; this.RaisePropertyChanged("DisableInterpolate"); }
        }

        [Browsable(false)]
        public override bool IsValid
        {
            get
            {
                return base.IsValid
                    && this.LookupTableElementList.Select(row => row.XValue).Distinct().Count() == this.LookupTableElementList.Count;
            }
        }

        /// <summary>
        /// Adds a row one second after the last one.
        /// </summary>
        public LookupTableElementWrapper AddNewLookupTableElement()
        {
            double xValue = this.LookupTableElementList.Count == 0 ? 0 : this.LookupTableElementList.Max(existing => existing.XValue) + 1;
            LookupTableElementWrapper row = new LookupTableElementWrapper(xValue, 0);
            this.LookupTableElementList.Add(row);
            return row;
        }

        public void DeleteLookupTableElement(int dataSourceIndex)
        {
            this.LookupTableElementList.RemoveAt(dataSourceIndex);
        }

        /// <summary>
        /// Writes the rows into the signal, sorted by time.
        /// </summary>
        public void ApplyLookUpTable()
        {
            this.EditableEntity.LookupTable.Clear();
            foreach (LookupTableElementWrapper row in this.LookupTableElementList.OrderBy(row => row.XValue))
            {
                this.EditableEntity.LookupTable.Add(new LookupTableElement { XValue = row.XValue, YValue = row.YValue });
            }
        }
    }
}
