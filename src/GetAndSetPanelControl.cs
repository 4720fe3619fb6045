using System;
using System.ComponentModel;
using System.Windows.Forms;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
   // <summary>
   // User control for the get and set panel of some controls.
   // </summary>
   public partial class GetAndSetPanelControl : torneTec.SystemDesk.DialogFoundation.Controls.BaseUserControl
   {
      // Data object to which this control belongs to.
      private torneTec.SystemDesk.Entities.Simulations.EntityWrappers.CalibrationVariableEntityWrapper dataObject = null;

      // <summary>
      // Event to notify dialog framework that a Get Value button was clicked.
      // </summary>
      public event EventHandler GetButtonClicked = null;

      // <summary>
      // Event to notify dialog framework that a Set Value button was clicked.
      // </summary>
      public event EventHandler SetButtonClicked = null;

      // <summary>
      // Standard Constructor.
      // </summary>
      public GetAndSetPanelControl()
      {
         // The buttons are created here, so the click handlers below can only be attached after
         // this call.
         InitializeComponent();

         // Each button click is forwarded as a panel event, so the dialog listens to the panel and
         // never to the inner buttons.
         this.getButtonBaseControl.Click += new EventHandler(this.OnGetButtonClick);
         this.setButtonBaseControl.Click += new EventHandler(this.OnSetButtonClick);
      }

      // <summary>
      // Data Container.
      // </summary>
      public CalibrationVariableEntityWrapper DataObject
      {
         // Write-only property; assigning null keeps the buttons in whatever enabled state they
         // had before.
         set
         {
            this.dataObject = value;

            // Refreshes the enabled state immediately, so a newly assigned wrapper never shows the
            // previous wrapper's state.
            this.UpdateReadOnlyStateForControls();
         }
      }

      // <summary>
      // Updates the read only state for the controls. Controls that are not supposed
      // to be editable, are grayed out accordingly.
      // </summary>
      public void UpdateReadOnlyStateForControls()
      {
         // With no data object the buttons keep their current state rather than being disabled.
         if (this.dataObject != null)
         {
            // Get and Set share one flag, so both buttons are always enabled or disabled together.
            this.getButtonBaseControl.Enabled = dataObject.EnableGetAndSet;
            this.setButtonBaseControl.Enabled = dataObject.EnableGetAndSet;
         }
      }

      // <summary>
      // If Click Event of Get Value Button control is raised, this method invokes the corresponding event if
      // there are any event handler registered.
      // </summary>
      // <seealso cref="GetButtonClicked">Event</seealso>
      // <param name="sender"></param>
      // <param name="e"></param>
      protected void OnGetButtonClick(object sender, EventArgs e)
      {
         // The sender passed on is this panel, not the button, and no click details are forwarded.
         if (this.GetButtonClicked != null)
         {
            this.GetButtonClicked(this, EventArgs.Empty);
         }
      }


      // <summary>
      // If Click Event of Set Value Button control is raised, this method invokes the corresponding event if
      // there are any event handler registered.
      // </summary>
      // <seealso cref="SetButtonClicked">Event</seealso>
      // <param name="sender"></param>
      // <param name="e"></param>
      protected void OnSetButtonClick(object sender, EventArgs e)
      {
         // Same forwarding rule as the Get button: nothing is raised when no handler is
         // registered.
         if (this.SetButtonClicked != null)
         {
            this.SetButtonClicked(this, EventArgs.Empty);
         }
      }
   }

}
