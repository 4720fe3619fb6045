/*
 * Shows a member-name field whose text is bound to ComplexMemberName on an IComplexMemberData
 * object. The field is always read-only, so the name is changed only through its ellipsis button.
 * That button raises MemberNameEditClicked for the owning dialog to handle. Setting DataObject
 * rebinds the field and enables it according to the data's EditComplexMember flag; ResetBindings
 * re-reads the name after outside edits.
 */
namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    using torneTec.SystemDesk.DialogFoundation.Controls;
    using torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces;
    using System;
    using System.Windows.Forms;

    public partial class ComplexMemberPanelControl : BaseUserControl
    {
        private IComplexMemberData dataObject;

        public ComplexMemberPanelControl()
        {
            this.InitializeComponent();
            this.memberNameTextButtonControl.ButtonEllipsisClick += new TextButtonControl.ButtonClickHandler(this.OnMemberNameButtonEllipsisClick);
        }

        public event EventHandler MemberNameEditClicked;

        public void ResetBindings()
        {
            foreach (Binding binding in this.memberNameTextButtonControl.DataBindings)
            {
                binding.ReadValue();
            }
            this.UpdateReadOnlyStateForControls();
        }

        private void SetDataBinding()
        {
            if (this.dataObject != null)
            {
                this.memberNameTextButtonControl.DataBindings.Clear();
                this.memberNameTextButtonControl.DataBindings.Add("Text", this.commonBindingSource, "ComplexMemberName", true, DataSourceUpdateMode.OnPropertyChanged);
            }
        }

        /// <summary>
        /// With no data object the field keeps whatever enabled and read-only state it had.
        /// </summary>
        public void UpdateReadOnlyStateForControls()
        {
            if (this.dataObject != null)
            {
                // When EditComplexMember is false, the whole control is disabled, so the ellipsis
                // button cannot be clicked either.
                this.memberNameTextButtonControl.Enabled = this.dataObject.EditComplexMember;
                this.memberNameTextButtonControl.ReadOnly = true;
            }
        }

        /// <summary>
        /// The handler carries no data; subscribers must read the current member from their own
        /// state.
        /// </summary>
        protected void OnMemberNameButtonEllipsisClick()
        {
            if (this.MemberNameEditClicked != null)
            {
                this.MemberNameEditClicked(this, EventArgs.Empty);
            }
        }

        public IComplexMemberData DataObject
        {
            set
            {
                this.dataObject = value;
                this.commonBindingSource.DataSource = this.dataObject;
                this.SetDataBinding();
                this.UpdateReadOnlyStateForControls();
            }
        }
    }
}
