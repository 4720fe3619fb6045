using System;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// <summary>
    /// a user control that allows you to display and edit the data type of an element
    /// </summary>
    public partial class DataTypePanelControl : torneTec.SystemDesk.DialogFoundation.Controls.BaseUserControl
    {
        /// <summary>
        /// Stays null until DataObject is set; the delete handler then raises nothing.
        /// </summary>
        private IDataTypeData dataObject;

        public event EventHandler DataTypeDeleteClicked;
        public event EventHandler DataTypeEditClicked;
        public event EventHandler DataTypeSelectFromLibraryClicked;

        /// <summary>
        /// initializes a new instance
        /// </summary>
        public DataTypePanelControl()
        {
            InitializeComponent();

            // set the appropriate event handlers
            this.dataTypeTextButtonControl.ButtonLocalElementClick += this.OnDataTypeButtonLocalElementClick;
            this.dataTypeTextButtonControl.ButtonEllipsisClick += this.OnDataTypeButtonEllipsisClick;
            this.dataTypeTextButtonControl.ButtonDeleteClick += this.OnDataTypeButtonDeleteClick;

            // show the library image on the button to indicate to the user that the data type can be selected from the library
            this.dataTypeTextButtonControl.ButtonControl.Image = BaseElement.DefaultImageOfElement<Projects.ProjectLibrary>();
        }

        /// <summary>
        /// sets the data object
        /// </summary>
        public IDataTypeData DataObject
        {
            set
            {
                // The binding source takes the new object before SetDataBinding so the rebuilt
                // bindings resolve against it; setting null leaves the previous bindings and
                // enabled states in place.
                this.dataObject = value;

                // set the data context of the panel objects
                this.commonBindingSource.DataSource = this.dataObject;

                this.SetDataBinding();
                this.UpdateReadOnlyStateForControls();
            }
        }

        private void SetDataBinding()
        {
            if (this.dataObject != null)
            {
                // Clearing first keeps repeated assignments from adding a second "Text" binding,
                // which Windows Forms rejects with an exception.
                this.dataTypeTextButtonControl.DataBindings.Clear();
                this.dataTypeTextButtonControl.DataBindings.Add("Text", this.commonBindingSource, "DataTypeName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

                this.scalingTextControl.DataBindings.Clear();
                this.scalingTextControl.DataBindings.Add("Text", this.commonBindingSource, "ScalingName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);


                this.minValueTextControl.DataBindings.Clear();
                this.minValueTextControl.DataBindings.Add("Text", this.commonBindingSource, "MinValue", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

                this.maxValueTextControl.DataBindings.Clear();
                this.maxValueTextControl.DataBindings.Add("Text", this.commonBindingSource, "MaxValue", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            }
        }

        /// <summary>
        /// refreshes the state of the controls
        /// </summary>
        public void UpdateReadOnlyStateForControls()
        {
            if (this.dataObject != null)
            {
                // The data type box is enabled but read-only so its buttons stay usable while the
                // name itself can only change through the edit, library or delete actions.
                this.dataTypeTextButtonControl.Enabled = true;
                this.dataTypeTextButtonControl.ReadOnly = true;

                // Each button follows its own flag on the data object, so the panel never offers
                // an action the element does not allow.
                this.dataTypeTextButtonControl.ButtonLocalElementControl.Enabled = this.dataObject.IsDataTypeEditable;
                this.dataTypeTextButtonControl.ButtonControl.Enabled = this.dataObject.IsDataTypeSetableFromLibrary;
                this.dataTypeTextButtonControl.ButtonDelete.Enabled = this.dataObject.IsDataTypeDeletable;

                // Scaling and range always follow the chosen data type and are shown only, never
                // edited here.
                this.scalingTextControl.Enabled = false;
                this.minValueTextControl.Enabled = false;
                this.maxValueTextControl.Enabled = false;
            }
        }

        /// <summary>
        /// resets the bindings on the controls after a new value has been entered
        /// </summary>
        public void ResetBindings()
        {
            // ReadValue pulls the current values from the data object into each control; call this
            // after the data object changed outside the panel, since the bindings may not see it.
            foreach (System.Windows.Forms.Binding bind in this.dataTypeTextButtonControl.DataBindings)
            {
                bind.ReadValue();
            }

            foreach (System.Windows.Forms.Binding bind in this.scalingTextControl.DataBindings)
            {
                bind.ReadValue();
            }

            foreach (System.Windows.Forms.Binding bind in this.minValueTextControl.DataBindings)
            {
                bind.ReadValue();
            }

            foreach (System.Windows.Forms.Binding bind in this.maxValueTextControl.DataBindings)
            {
                bind.ReadValue();
            }

            // The editable, library and deletable flags can change with the new data type, so the
            // button states are refreshed too.
            this.UpdateReadOnlyStateForControls();
        }

        /// <summary>
        /// handles the ButtonLocalElementClick event of the dataTypeTextButtonControl object.
        /// </summary>
        protected void OnDataTypeButtonLocalElementClick()
        {
            if (this.DataTypeEditClicked != null)
            {
                this.DataTypeEditClicked(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// handles the ButtonEllipsisClick event of the dataTypeTextButtonControl object.
        /// </summary>
        protected void OnDataTypeButtonEllipsisClick()
        {
            if (this.DataTypeSelectFromLibraryClicked != null)
            {
                this.DataTypeSelectFromLibraryClicked(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// handles the ButtonDeleteClick event of the dataTypeTextButtonControl object.
        /// </summary>
        protected void OnDataTypeButtonDeleteClick()
        {
            // The flag is checked again here so a click that arrives while there is no data
            // object or the element is not deletable raises nothing.
            if (this.dataObject != null && this.dataObject.IsDataTypeDeletable)
            {
                if (this.DataTypeDeleteClicked != null)
                {
                    this.DataTypeDeleteClicked(this, EventArgs.Empty);
                }
            }
        }
    }
}
