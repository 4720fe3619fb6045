using System;
using System.ComponentModel;
using System.Windows.Forms;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces;
using torneTec.SystemDesk.DialogFoundation.Controls;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    // <summary>
    // User control for the origin panel of some controls.
    // </summary>
    public partial class OriginPanelControl : BaseUserControl
    {
         // <summary>
         // Data object to which this control belongs to.
         // </summary>
         IOriginData dataObject = null;
         
         // <summary>
         // Origin button click event. 
         // </summary>
         public event EventHandler OriginEditClicked = null;

         // <summary>
         // Standard constructor
         // </summary>
         public OriginPanelControl()
         {
             // The text-button control exists only after this call, so the ellipsis handler must
             // be attached afterwards.
             this.InitializeComponent();
             this.originTextButtonControl.ButtonEllipsisClick += new TextButtonControl.ButtonClickHandler(this.OnOriginEllipsisButtonClick);
         }

         // <summary>
         // Data container. Used for DataBinding.
         // </summary>
         [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
         public IOriginData DataObject
         {
             set
             {
                this.dataObject = value;
                // The binding source is pointed at the new object before the bindings are rebuilt,
                // so they read from it at once.
                this.commonBindingSource.DataSource = this.dataObject;
                 
                // Order matters: the binding must show the new origin name before the enabled
                // state is derived from the same object.
                this.SetDataBinding();
                this.UpdateReadOnlyStateForControls();
             }
         }

         // <summary>
         // Sets and updates the directly visible data binding of controls.
         // </summary>
         private void SetDataBinding()
         {
             // A null data object leaves the old binding in place; the source itself is already
             // null at this point.
             if (this.dataObject != null)
             {
                // Clearing first avoids a duplicate "Text" binding, which Windows Forms rejects,
                // when the data object is set again.
                this.originTextButtonControl.DataBindings.Clear();
                this.originTextButtonControl.DataBindings.Add(new Binding("Text", this.commonBindingSource, "OriginName", true, DataSourceUpdateMode.OnPropertyChanged));
             }
         }

         // <summary>
         // Update some controls so that the read only/editable state is set correctly.
         // </summary>
         public void UpdateReadOnlyStateForControls()
         {
            if (this.dataObject != null)
            {
               // Without an origin the field and its ellipsis button are disabled.
               this.originTextButtonControl.Enabled = dataObject.HasOrigin;
               // Always read-only: the name is changed only through the ellipsis button, never by
               // typing.
               this.originTextButtonControl.ReadOnly = true;
            }
         }

         // <summary>
         // Resets binding for all modified properties.
         // This is usefull if data binding changes to read only state and its value has changed.
         // 
         // Secnario: If the origin name is changed when edit of orgin name is not allowed the read value should
         // be reset.
         // </summary>
         public void ResetBindings()
         {
            // Rereads every binding from the data object, discarding any text typed into the
            // control.
            foreach (Binding bindingProperty in this.originTextButtonControl.DataBindings)
            {
               bindingProperty.ReadValue();
            }
          
            // The read-only state is refreshed after the values, since HasOrigin may have changed
            // along with them.
            this.UpdateReadOnlyStateForControls();

         }

         // <summary>
         // Process a click on the ellipsis button when the corresponding event handler has been set.
         // </summary>
         protected void OnOriginEllipsisButtonClick()
         {
             // Raised with this panel as sender; the panel itself does not open any editor.
             if (this.OriginEditClicked != null)
             {
                 this.OriginEditClicked(this, EventArgs.Empty);
             }
         }
    }
}
