#region Using directives

using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// \if EnableLocalization 
    /// <summary>
    /// Represents the Configuration dialog.
    /// </summary>
    /// \endif    
    [EntityType(typeof(Configuration))]
    public partial class ConfigurationDialog : ConfigurationDialogDesignableTemplate
    {
        #region Constructors

        /// \if EnableLocalization 
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationDialog"/> class.
        /// </summary>
        /// \endif
        public ConfigurationDialog()
        {
            InitializeComponent();
            // Validation is turned off for the dialog itself so leaving a field does not block on
            // validation.
            CausesValidation = false;
        }

        #endregion

        #region Methods

        #region public

        /// \if EnableLocalization 
        /// <summary>
        /// Gets the ID of the online help page associated with the current tab page of the dialog.
        /// </summary>
        /// \endif
        protected override int ContextId
        {
            get
            {
                // Tab 0 maps to help page 108; every other tab maps to 361 and switches
                // SubModuleNumber to 130 before returning.
                switch (tabControlInternal.SelectedIndex)
                {
                    case 0:
                        return 108;
                    default:
                        SubModuleNumber = 130;
                        return 361;
                }
            }
        }
        
        #endregion

        #region protected

        /// \if EnableLocalization 
        /// <summary>
        /// Sets the editable entity by creating a configuration entity wrapper on a copy of the original entity.
        /// </summary>
        /// \endif
        protected override void SetEditableEntity()
        {
            // Without an entity copy the wrapper is cleared, and SetDataBinding then leaves all
            // controls unbound.
            if (EntityCopy != null)
            {
                editableEntity = new ConfigurationEntityWrapper(EntityCopy);
            }
            else
            {
                editableEntity = null;
            }
        }

        /// \if EnableLocalization 
        /// <summary>
        /// Binds the dialog controls to the editable entity.
        /// </summary>
        /// \endif         
        protected override void SetDataBinding()
        {
            if (editableEntity != null)
            {
                // Pointing the existing binding source at the new wrapper is enough to rebind
                // controls that already hold their bindings. The signal history refresh follows
                // the wrapper, leaving the one it had before.
                ConfigurationEntityWrapper previousWrapper = configurationBindingSource.DataSource as ConfigurationEntityWrapper;
                if (previousWrapper != null)
                {
                    previousWrapper.PropertyChanged -= this.UpdateDataBinding;
                }
                configurationBindingSource.DataSource = editableEntity;                
                editableEntity.PropertyChanged += this.UpdateDataBinding;
                // Bindings and Apply handlers are added only once per control; SetDataBinding may
                // run again for a new entity, and adding them twice would throw on the duplicate
                // binding and fire ActivateApply repeatedly.
                if (breakTimeFloatControl.DataBindings.Count == 0)
                {
                    breakTimeFloatControl.DataBindings.Add("Text", configurationBindingSource, "BreakTime", true, DataSourceUpdateMode.OnPropertyChanged);
                    breakTimeFloatControl.TextChanged += ActivateApply;
                }
                if (stopTimeFloatControl.DataBindings.Count == 0)
                {
                    stopTimeFloatControl.DataBindings.Add("NumericValue", configurationBindingSource, "StopTime", true, DataSourceUpdateMode.OnPropertyChanged);
                    stopTimeFloatControl.NumericValueChanged += ActivateApply;
                }
                if (signalHistoryFloatControl.DataBindings.Count == 0)
                {
                    // ReadOnly follows the default flag, so the user can type a signal history
                    // only while the default is unchecked.
                    signalHistoryFloatControl.DataBindings.Add("ReadOnly", configurationBindingSource, "ComputeSignalHistoryDefault", false, DataSourceUpdateMode.OnPropertyChanged);
                    signalHistoryFloatControl.DataBindings.Add("NumericValue", configurationBindingSource, "SignalHistory", true, DataSourceUpdateMode.OnPropertyChanged);
                    signalHistoryFloatControl.NumericValueChanged += ActivateApply;
                }
                if (signalHistoryCheckControl.DataBindings.Count == 0)
                {
                    signalHistoryCheckControl.DataBindings.Add("Checked", configurationBindingSource, "ComputeSignalHistoryDefault", false, DataSourceUpdateMode.OnPropertyChanged);
                    signalHistoryCheckControl.CheckStateChanged += ActivateApply;
                }
                if (simulationOptionsGroupBoxControl.DataBindings.Count == 0)
                {
                    // The radio texts must come from the wrapper before the text binding is added,
                    // or the bound SimRecursionLevelName has no matching button to select.
                    simulationOptionsGroupBoxControl.RadioButtonTextList = ((ConfigurationEntityWrapper)editableEntity).SimRecursionLevelList;
                    simulationOptionsGroupBoxControl.DataBindings.Add("SelectedRadioButtonText", configurationBindingSource, "SimRecursionLevelName", false, DataSourceUpdateMode.OnPropertyChanged);
                    simulationOptionsGroupBoxControl.SelectedIndexChanged += ActivateApply;
                }
            }
        }

       private void UpdateDataBinding(object sender, PropertyChangedEventArgs e)
        {
            // The wrapper raises PropertyChanged for SignalHistory when the value changes outside
            // the control, so both bindings are re-read to keep the field in step.
            if (e.PropertyName == "SignalHistory")
            {
                // Both bindings exist only after SetDataBinding has run for the signal history
                // field; before that there is nothing to refresh.
                if (signalHistoryFloatControl.DataBindings.Count > 1)
                {
                    // ReadOnly binding is refreshed first so the field's editability follows
                    // ComputeSignalHistoryDefault before the new SignalHistory value is shown.
                    signalHistoryFloatControl.DataBindings[0].ReadValue();
                    signalHistoryFloatControl.DataBindings[1].ReadValue();
                }
            }
        }
       #endregion
       
        /// \if EnableLocalization 
        /// <summary>
        /// Disposes resources used by <see cref="ConfigurationDialog"/>.
        /// </summary>
        /// <param name="disposing">
        /// <c>true</c> to release both managed and unmanaged resources;
        /// <c>false</c> to release only unmanaged resources.
        /// </param>
        /// \endif
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
