using System.Windows.Forms;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces;
using DevExpress.XtraEditors.Controls;
using torneTec.SystemDesk.DialogFoundation.Controls;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{

   // <summary>
   // User control for the raster panel of some controls.
   // </summary>
   public partial class RasterPanelControl : BaseUserControl
   {
      // Data object to which this control belongs to.
      private IRasterData dataObject = null;

      // <summary>
      // Standard constructor
      // </summary>
      public RasterPanelControl()
      {
         // The drop-down exists only after this call; the designer sets an editable style,
         // replaced right after.
         this.InitializeComponent();
         // Disabling the text editor limits the value to entries in the list, so only known raster
         // names can be chosen.
         this.rasterDropDownControl.DropDownStyle = TextEditStyles.DisableTextEditor;
      }

      // <summary>
      // Fires when a value of underlying property was changed
      // </summary>
      public override event System.EventHandler DataChanged
      {
         // Subscribers are attached straight to the drop-down, so they also fire when
         // SetDataBinding refills the list.
         add { this.rasterDropDownControl.SelectedIndexChanged += value; }
         remove { this.rasterDropDownControl.SelectedIndexChanged -= value; }
      }


      // <summary>
      // Data container. Used for DataBinding.
      // </summary>
      [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
      public IRasterData DataObject
      {
         set
         {
            this.dataObject = value;
            // The binding source is switched before the list and binding are rebuilt, so they use
            // the new object.
            this.commonBindingSource.DataSource = this.dataObject;

            this.SetDataBinding();
            this.UpdateReadOnlyStateForControls();
         }
      }


      // <summary>
      // Sets and updates the data binding of controls.
      // </summary>
      private void SetDataBinding()
      {
         if (this.dataObject != null)
         {
            // Raster Drop Down
            this.rasterDropDownControl.Items.Clear();
            // Items are filled before the binding is added, so the bound name can match an entry
            // when first read.
            this.rasterDropDownControl.Items.AddRange(this.dataObject.RasterNameList);

            // Clearing first avoids a duplicate "Text" binding when the data object is assigned
            // again.
            this.rasterDropDownControl.DataBindings.Clear();
            this.rasterDropDownControl.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.commonBindingSource, "RasterName", true, DataSourceUpdateMode.OnPropertyChanged));
         }
      }

      // <summary>
      // Update some controls so that the read only/editable state is set correctly.
      // </summary>
      public void UpdateReadOnlyStateForControls()
      {
         if (this.dataObject != null)
         {
            // When EditRaster is false the whole drop-down is disabled, not only made read-only.
            this.rasterDropDownControl.Enabled = this.dataObject.EditRaster;
         }
      }

      // <summary>
      // Resets binding for all modified properties.
      // This is usefull if data binding changes to read only state and its value has changed.
      // </summary>
      public void ResetBindings()
      {
         // Rereads the bound raster name, replacing a selection the user made while editing was
         // not allowed.
         foreach (System.Windows.Forms.Binding bindingProperty in this.rasterDropDownControl.DataBindings)
         {
            bindingProperty.ReadValue();
         }

         this.UpdateReadOnlyStateForControls();
      }
   }
}
