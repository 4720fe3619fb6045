/*
 * Shows a labelled drop-down for choosing a signal generator for the data object that the caller
 * passes in through DataObject. Setting DataObject fills the list from the object, binds the shown
 * name to it through the binding source, and enables or disables the drop-down from the object's
 * edit flag. Changing the selection raises DataChanged. Pressing the drop-down's own button raises
 * SignalGeneratorClicked. ResetBindings re-reads the bound name after the caller has changed the
 * object.
 */
namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  #region Using directives

  using System;
  using System.Collections.Generic;
  using System.Drawing;
  using System.Windows.Forms;

  using torneTec.SystemDesk.DialogFoundation.Controls;
  using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
  using torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces;

  using DevExpress.XtraEditors.Controls;
  #endregion

  /// <summary>
  /// User control for displaying signal generator.
  /// </summary>
  public class SignalGeneratorPanelControl : BaseUserControl
  {
    #region Events

    /// <summary>
    /// Overrides the DataChanged event.
    /// </summary>
    public override event EventHandler DataChanged
    {
      // Handlers are attached straight to the drop-down, so DataChanged fires whenever the
      // selected index changes, including changes made through binding.
      add { this.signalGeneratorDropDownButtonControl.SelectedIndexChanged += value; }
      remove {this.signalGeneratorDropDownButtonControl.SelectedIndexChanged -= value;}
    }

    /// <summary>
    /// Handles clicking the new button event.
    /// </summary>
    public event EventHandler SignalGeneratorClicked;
    #endregion

    #region Fields
    private ISignalGeneratorData dataObject;
    private System.ComponentModel.IContainer components;
    private TableLayoutPanel upperTableLayoutPanel;
    private LabelBaseControl signalGeneratorBaseControl;
    private DropDownButtonControl signalGeneratorDropDownButtonControl;
    private CommonBindingSource commonBindingSource;
    #endregion

    #region public

    /// <summary>
    /// Default constructor. A new instance of the class SignalGeneratorPanelControl is created.
    /// </summary>
    public SignalGeneratorPanelControl()
    {
      this.InitializeComponent();
      // With the text editor disabled, the text can change only by picking a list item, so the
      // bound name is always one of the listed generators.
      this.signalGeneratorDropDownButtonControl.DropDownStyle = TextEditStyles.DisableTextEditor;
      this.signalGeneratorDropDownButtonControl.ButtonClick += new ButtonPressedEventHandler(this.OnSignalGeneratorButtonClick);
    }

    /// <summary>
    /// The data object. The user control reads all data it needs to
    /// be shown from the data object.
    /// </summary>
    public ISignalGeneratorData DataObject
    {
      set
      {
        // The order matters: the binding source must point at the new object before SetDataBinding
        // adds bindings against it. A null value leaves the old items, bindings and enabled state
        // as they were.
        dataObject = value;
        commonBindingSource.DataSource = this.dataObject;
        this.SetDataBinding();
        this.UpdateReadOnlyStateForControls();
      }
    }

    /// <summary>
    /// Updates the read/only state of all controls on this user control.
    /// </summary>
    public void UpdateReadOnlyStateForControls()
    {
      if (this.dataObject != null)
      {
        // When EditSignalGenerator is false the whole drop-down is disabled, including its button,
        // so SignalGeneratorClicked cannot be raised.
        this.signalGeneratorDropDownButtonControl.Enabled
          = this.dataObject.EditSignalGenerator;
      }
    }

    /// <summary>
    /// Call this method to reset all data bindings manually after
    /// the data object has been modified.
    /// Instead of calling the DataObject property which also sets 
    /// the data object again, the user can also call 
    /// this method.
    /// </summary>
    public void ResetBindings()
    {
      foreach (Binding binding
        in this.signalGeneratorDropDownButtonControl.DataBindings)
      {
        // ReadValue pulls the current SignalGeneratorName from the data object into the control
        // without rebuilding the item list.
        binding.ReadValue();
      }
    }
    #endregion

    #region protected

    /// <summary>
    /// Handles the clicking event of new button.
    /// </summary>
    /// <param name="sender">Specifies the source of the event.</param>
    /// <param name="e">Provides information about event.</param>
    protected void OnSignalGeneratorButtonClick(object sender, ButtonPressedEventArgs e)
    {
      // The editor reports presses of any of its buttons, so only the one exposed as ButtonControl
      // raises the event.
      if (e.Button == this.signalGeneratorDropDownButtonControl.ButtonControl)
      {
        // The check skips raising the event when nothing has subscribed.
        if (this.SignalGeneratorClicked != null) 
        {
          this.SignalGeneratorClicked(this, EventArgs.Empty);
        }
      }
    }

    /// <summary>
    /// Releases the resources used by the signal generator panel control.
    /// </summary>
    /// <param name="disposing">
    /// True if managed resources should be disposed; otherwise, false.
    /// </param>
    protected override void Dispose(bool disposing)
    {
      // The container owns the binding source, so disposing it releases that as well.
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    #region private
    private void SetDataBinding()
    {
      if (this.dataObject != null)
      {
        //Add the available signal generators to drop down button control  
        this.signalGeneratorDropDownButtonControl.Items.Clear();
        this.signalGeneratorDropDownButtonControl.Items.AddRange(
          this.dataObject.SignalGeneratorList);

        // WinForms rejects a second binding on the same "Text" property, so the old binding must
        // be removed before rebinding.
        this.signalGeneratorDropDownButtonControl.DataBindings.Clear();
        // OnPropertyChanged writes each selection into SignalGeneratorName at once rather than
        // waiting for validation.
        this.signalGeneratorDropDownButtonControl.DataBindings.Add(
          "Text",
          this.commonBindingSource,
          "SignalGeneratorName",
          true,
          DataSourceUpdateMode.OnPropertyChanged);
      }
    }

    /// <summary>
    /// A two-column table holds the label in a fixed 100-pixel column and the drop-down in the
    /// rest. Its rows of 23 and 3 pixels add up to the 26-pixel minimum height used for the table
    /// and the control.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.signalGeneratorBaseControl = new LabelBaseControl();
      this.upperTableLayoutPanel = new TableLayoutPanel();
      this.signalGeneratorDropDownButtonControl = new DropDownButtonControl();
      this.commonBindingSource = new CommonBindingSource(this.components);
      this.upperTableLayoutPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)this.commonBindingSource).BeginInit();
      this.SuspendLayout();

      // signalGeneratorBaseControl
      this.signalGeneratorBaseControl.AccessibleName = "dsLabel";
      this.signalGeneratorBaseControl.Location = new Point(3, 3);
      this.signalGeneratorBaseControl.Name = "signalGeneratorBaseControl";
      this.signalGeneratorBaseControl.Size = new Size(87, 13);
      this.signalGeneratorBaseControl.TabIndex = 22;
      this.signalGeneratorBaseControl.Text = "Signal generator:";

      // upperTableLayoutPanel
      this.upperTableLayoutPanel.AutoSize = true;
      this.upperTableLayoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.upperTableLayoutPanel.ColumnCount = 2;
      this.upperTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
      this.upperTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
      this.upperTableLayoutPanel.Controls.Add(this.signalGeneratorBaseControl, 0, 0);
      this.upperTableLayoutPanel.Controls.Add(this.signalGeneratorDropDownButtonControl, 1, 0);
      this.upperTableLayoutPanel.Dock = DockStyle.Fill;
      this.upperTableLayoutPanel.Location = new Point(0, 0);
      this.upperTableLayoutPanel.Margin = new Padding(0);
      this.upperTableLayoutPanel.MinimumSize = new Size(240, 26);
      this.upperTableLayoutPanel.Name = "upperTableLayoutPanel";
      this.upperTableLayoutPanel.RowCount = 2;
      this.upperTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
      this.upperTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 3F));
      this.upperTableLayoutPanel.Size = new Size(240, 26);
      this.upperTableLayoutPanel.TabIndex = 2;

      // signalGeneratorDropDownButtonControl
      this.signalGeneratorDropDownButtonControl.AccessibleName = "dsDropDownButton";
      this.signalGeneratorDropDownButtonControl.AutoSize = false;
      this.signalGeneratorDropDownButtonControl.ButtonCaption = "New";
      this.signalGeneratorDropDownButtonControl.ButtonKind = ButtonPredefines.Glyph;
      this.signalGeneratorDropDownButtonControl.Dock = DockStyle.Fill;
      this.signalGeneratorDropDownButtonControl.DropDownStyle = TextEditStyles.DisableTextEditor;
      this.signalGeneratorDropDownButtonControl.Location = new Point(100, 0);
      this.signalGeneratorDropDownButtonControl.Margin = new Padding(0);
      this.signalGeneratorDropDownButtonControl.MaximumSize = new Size(10000, 23);
      this.signalGeneratorDropDownButtonControl.MinimumSize = new Size(140, 20);
      this.signalGeneratorDropDownButtonControl.Name = "signalGeneratorDropDownButtonControl";
      this.signalGeneratorDropDownButtonControl.ReadOnly = false;
      this.signalGeneratorDropDownButtonControl.RegExMask = "";
      this.signalGeneratorDropDownButtonControl.SelectedIndex = -1;
      this.signalGeneratorDropDownButtonControl.SelectedItem = "";
      this.signalGeneratorDropDownButtonControl.SelectedValue = "";
      this.signalGeneratorDropDownButtonControl.Size = new Size(140, 23);
      this.signalGeneratorDropDownButtonControl.TabIndex = 0;
      this.signalGeneratorDropDownButtonControl.ToolTip = "";
      this.signalGeneratorDropDownButtonControl.ToolTipForButtonEllipsis = "";
      this.signalGeneratorDropDownButtonControl.ToolTipForDropDownButton = "";

      // SignalGeneratorPanelControl
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.upperTableLayoutPanel);
      this.Margin = new Padding(0);
      this.MinimumSize = new Size(240, 26);
      this.Name = "SignalGeneratorPanelControl";
      this.Size = new Size(240, 26);
      this.upperTableLayoutPanel.ResumeLayout(false);
      this.upperTableLayoutPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)this.commonBindingSource).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
