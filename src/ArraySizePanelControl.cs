/*
 * Shows one labelled, read-only text box bound to the InitialValueArraySize property of whatever
 * object is assigned to DataObject. Assigning DataObject points the binding source at the object,
 * rebinds the text box and places its error icon; ResetBindings later pulls fresh values from that
 * object.
 */
namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    using torneTec.SystemDesk.DialogFoundation.Controls;
    using System.Windows.Forms;

    public partial class ArraySizePanelControl : BaseUserControl
    {
        private object dataObject;

        public ArraySizePanelControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Reads the current source value back into the text box, which helps when the bound object
        /// changed without raising change notifications.
        /// </summary>
        public void ResetBindings()
        {
            foreach (Binding binding in this.initialValueTextControl.DataBindings)
            {
                binding.ReadValue();
            }
            this.UpdateReadOnlyStateForControls();
        }

        /// <summary>
        /// With a null data object the existing bindings are left untouched.
        /// </summary>
        private void SetDataBinding()
        {
            if (this.dataObject != null)
            {
                // WinForms rejects a second binding to the same Text property, so the old one is
                // removed before adding the new one.
                this.initialValueTextControl.DataBindings.Clear();
                this.initialValueTextControl.DataBindings.Add("Text", this.commonBindingSource, "InitialValueArraySize", true, DataSourceUpdateMode.OnPropertyChanged);
            }
        }

        public void UpdateReadOnlyStateForControls()
        {
        }

        public object DataObject
        {
            set
            {
                this.dataObject = value;
                this.commonBindingSource.DataSource = this.dataObject;
                this.SetDataBinding();
                this.commonErrorProvider.SetIconAlignment(this.initialValueTextControl, ErrorIconAlignment.MiddleRight);
                // A negative padding draws the icon over the right edge of the text box instead of
                // beside it.
                this.commonErrorProvider.SetIconPadding(this.initialValueTextControl, -18);
                this.UpdateReadOnlyStateForControls();
            }
        }

    }
}
