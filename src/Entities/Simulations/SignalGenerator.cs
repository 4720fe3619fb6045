using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.Simulations.Signals;

namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// Produces the values of a stimulus variable: one signal between its start and stop time.
    /// </summary>
    public class SignalGenerator : NamedEntity
    {
        private BaseSignal signalParam;

        public SignalGenerator()
        {
            this.StopTime = double.PositiveInfinity;
            this.SampleTime = 0.01;
            this.SignalParam = new ConstantSignal();
        }

        /// <summary>
        /// The time (s) at which the signal starts.
        /// </summary>
        public double StartTime { get; set; }

        /// <summary>
        /// The time (s) at which the signal ends; infinity for an endless signal.
        /// </summary>
        public double StopTime { get; set; }

        /// <summary>
        /// The time (s) between two values of a discrete signal.
        /// </summary>
        public double SampleTime { get; set; }

        public SignalTypeEnum SignalType { get; set; }

        /// <summary>
        /// The signal; setting another one detaches the old one.
        /// </summary>
        public BaseSignal SignalParam
        {
            get
            {
                return this.signalParam;
            }

            set
            {
                if (this.signalParam != null && this.signalParam != value)
                {
                    this.signalParam.Attach(null, null);
                }

                this.signalParam = value;
                if (value != null)
                {
                    value.Attach(this, null);
                }
            }
        }

        public override IEnumerable<BaseElement> Children
        {
            get
            {
                if (this.signalParam != null)
                {
                    yield return this.signalParam;
                }
            }
        }

        protected override void CopyOwnedValues()
        {
            if (this.signalParam != null)
            {
                this.signalParam = (BaseSignal)this.signalParam.CreateDialogCopy();
                this.signalParam.Attach(this, null);
            }
        }
    }
}
