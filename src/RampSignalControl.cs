/*
 * Edits a ramp signal by wrapping EntityCopy in a RampSignalEntityWrapper and binding its first
 * value, last value, duration, slope and EditSlope flag to the designer's controls through
 * rampSignalBindingSource. SetDataBinding does nothing unless editableEntity is already set, so it
 * relies on SetEditableEntity running first. Every numeric box reports edits through
 * OnDataObjectPropertyChanged. After each write into the wrapper, Control_BindingComplete re-reads
 * whichever of slope or duration is read-only, so that box reflects the wrapper's current value.
 */
using System;
using System.Windows.Forms;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    public partial class RampSignalControl : RampSignalControlDesignableTemplate
    {
        public RampSignalControl()
            : base()
        {
            InitializeComponent();
        }

        protected override void SetEditableEntity()
        {
            //set editable entity
            if (EntityCopy != null)
            {
                // The bindings below read and write through this wrapper, not through EntityCopy
                // directly.
                editableEntity = new RampSignalEntityWrapper(EntityCopy);
            }
            else
            {
                // With no copy, SetDataBinding leaves the binding source and controls as they
                // were.
                editableEntity = null;
            }
        }       

        /// <summary>
        ///added the databindings
        /// </summary>
        protected override void SetDataBinding()
        {
            if (editableEntity != null)
            {
                // The data source is repointed on every call. The Count == 0 checks add bindings
                // and handlers only once, so repeated calls do not stack duplicate handlers.
                rampSignalBindingSource.DataSource = editableEntity;
                //binding to firstValueFloatControl
                if (firstValueFloatControl.DataBindings.Count == 0)
                {
                    // Formatting is enabled so the binding converts between the property and
                    // NumericValue, and OnPropertyChanged writes back on each change rather than
                    // on validation.
                    firstValueFloatControl.DataBindings.Add("NumericValue", rampSignalBindingSource, "FirstValue", true, DataSourceUpdateMode.OnPropertyChanged);
                    firstValueFloatControl.NumericValueChanged +=new EventHandler(OnDataObjectPropertyChanged);
                    firstValueFloatControl.DataBindings["NumericValue"].BindingComplete += new BindingCompleteEventHandler(Control_BindingComplete);
                }
                //binding to lastValueFloatControl
                if (lastValueFloatControl.DataBindings.Count == 0)
                {
                    lastValueFloatControl.DataBindings.Add("NumericValue", rampSignalBindingSource, "LastValue", true, DataSourceUpdateMode.OnPropertyChanged);
                    lastValueFloatControl.NumericValueChanged +=new EventHandler(OnDataObjectPropertyChanged);
                    lastValueFloatControl.DataBindings["NumericValue"].BindingComplete += new BindingCompleteEventHandler(Control_BindingComplete);
                }
                //binding to durationFloatControl
                if (durationFloatControl.DataBindings.Count == 0)
                {
                    // Duration is read-only while EditSlope is true, so the user edits slope
                    // instead and Control_BindingComplete refreshes duration.
                    durationFloatControl.DataBindings.Add("ReadOnly", rampSignalBindingSource, "EditSlope", false, DataSourceUpdateMode.OnPropertyChanged);
                    durationFloatControl.DataBindings.Add("NumericValue", rampSignalBindingSource, "Duration", true, DataSourceUpdateMode.OnPropertyChanged);
                    durationFloatControl.NumericValueChanged += new EventHandler(OnDataObjectPropertyChanged);
                    durationFloatControl.DataBindings["NumericValue"].BindingComplete += new BindingCompleteEventHandler(Control_BindingComplete);
                }
                //binding to slopeFloatControl
                if (slopeFloatControl.DataBindings.Count == 0)
                {
                    // Slope is read-only while EditDuration is true, the mirror of the duration
                    // binding above.
                    slopeFloatControl.DataBindings.Add("ReadOnly", rampSignalBindingSource, "EditDuration", false, DataSourceUpdateMode.OnPropertyChanged);
                    slopeFloatControl.DataBindings.Add("NumericValue", rampSignalBindingSource, "Slope", true, DataSourceUpdateMode.OnPropertyChanged);
                    slopeFloatControl.NumericValueChanged += new EventHandler(OnDataObjectPropertyChanged);
                    slopeFloatControl.DataBindings["NumericValue"].BindingComplete += new BindingCompleteEventHandler(Control_BindingComplete);
                }
                //binding to editSlopeCheckControl
                if (editSlopeCheckControl.DataBindings.Count == 0)
                {
                    // The checkbox shares EditSlope with durationFloatControl's ReadOnly binding,
                    // so toggling it switches which box accepts input.
                    editSlopeCheckControl.DataBindings.Add("Checked", rampSignalBindingSource, "EditSlope", false, DataSourceUpdateMode.OnPropertyChanged);
                }
            }
        }

        /// <summary>
        /// Example: with Edit slope checked, typing a slope writes Slope into the wrapper, and the
        /// read-only duration box then re-reads Duration.
        /// </summary>
        void Control_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            // Only a value pushed by the user is followed up. The ReadValue below completes a
            // control update, which Mono reports here again without a guard of its own.
            if (e.BindingCompleteContext != BindingCompleteContext.DataSourceUpdate)
            {
                return;
            }
            // The two checks are independent, so both, one or neither box is refreshed.
            if (slopeFloatControl.ReadOnly)
            {
                slopeFloatControl.DataBindings["NumericValue"].ReadValue();
            }
            if (durationFloatControl.ReadOnly)
            {
                durationFloatControl.DataBindings["NumericValue"].ReadValue();
            }
        }
    }
}
