using torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    public partial class DirectionPanelControl : torneTec.SystemDesk.DialogFoundation.Controls.BaseUserControl
    {
        private IDirectionData dataObject;

        /// <summary>
        /// initializes a new instance
        /// </summary>
        public DirectionPanelControl()
        {
            InitializeComponent();
            // Overrides the designer's Standard style so the user can only pick a listed
            // direction, not type free text.
            this.directionDropDownControl.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

        }

        /// <summary>
        /// DataChanged fires on every selection change, including ones caused by binding or item
        /// refresh, not only user picks.
        /// </summary>
        public override event System.EventHandler DataChanged
        {
            add { this.directionDropDownControl.SelectedIndexChanged += value; }
            remove { this.directionDropDownControl.SelectedIndexChanged -= value; }
        }

        /// <summary>
        /// sets the data object
        /// </summary>
        public IDirectionData DataObject
        {
            set
            {
                this.dataObject = value;

                // set the data context of the panel objects
                this.commonBindingSource.DataSource = this.dataObject;

                this.SetDataBinding();
                this.UpdateReadOnlyStateForControls();
            }
        }

        private void  SetDataBinding()
        {
            if (this.dataObject != null)
            {
                // Items are rebuilt before the binding so the bound DirectionName can match an
                // entry in the list.
                this.directionDropDownControl.Items.Clear();
                this.directionDropDownControl.Items.AddRange(this.dataObject.DirectionNameList);
                
                this.directionDropDownControl.DataBindings.Clear();
                this.directionDropDownControl.DataBindings.Add("Text", this.commonBindingSource, "DirectionName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            }
        }


        /// <summary>
        /// refreshes the state of the controls
        /// </summary>
        public void UpdateReadOnlyStateForControls()
        {
            if (this.dataObject != null)
            {
                // When direction editing is not allowed the drop-down is disabled but still shows
                // the bound value; when it is allowed, the designer's read-only state is lifted.
                this.directionDropDownControl.Enabled = this.dataObject.EditDirection;
                this.directionDropDownControl.ReadOnly = !this.dataObject.EditDirection;
            }
        }

        /// <summary>
        /// resets the bindings on the controls after a new value has been entered
        /// </summary>
        public void ResetBindings()
        {
            foreach (System.Windows.Forms.Binding bind in this.directionDropDownControl.DataBindings)
            {
                bind.ReadValue();
            }
            this.UpdateReadOnlyStateForControls();

        }

    }
}
