/*
 * Shows a VPU drop-down and a symbol-name text box for the target of a simulation, both bound to
 * the data object given through DataObject. Setting DataObject refills the VPU list, binds VpuName
 * and TargetSymbolName through the shared binding source, and enables or disables both editors
 * from EditTarget. The error provider reads from the same binding source, and its icon is placed
 * inside the text box. DataChanged reports edits in either editor. ResetBindings re-reads both
 * values and re-applies the enabled state.
 */
namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  #region Using directives

  using System;
  using System.Drawing;
  using System.Windows.Forms;

  using torneTec.SystemDesk.DialogFoundation.Controls;
  using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
  using torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces;

  using DevExpress.XtraEditors.Controls;
  #endregion

  /// <summary>
  /// User control for displaying the target of a simulation.
  /// </summary>
  public class TargetPanelControl : BaseUserControl
  {
    #region Events

    /// <summary>
    /// Overrides the DataChanged event.
    /// </summary>
    public override event EventHandler DataChanged
    {
      // One subscription registers the handler on both editors, so a single handler is called for
      // text edits and for VPU selection changes alike.
      add { this.symbolNameTextControl.TextChanged += value; 
            this.vpuDropDownControl.SelectedIndexChanged+= value; }
      remove { this.symbolNameTextControl.TextChanged -= value; 
               this.vpuDropDownControl.SelectedIndexChanged -= value; }
    }
    #endregion

    #region Fields
    private ITargetData dataObject;
    private System.ComponentModel.IContainer components;
    private CommonBindingSource commonBindingSource;
    private CommonErrorProvider commonErrorProvider;
    private TableLayoutPanel upperTableLayoutPanel;
    private LabelBaseControl vpuLabelBaseControl;
    private LabelBaseControl symbolNameLabelBaseControl;
    private DropDownControl vpuDropDownControl;
    private TextControl symbolNameTextControl;
    #endregion

    #region public

    /// <summary>
    /// Default constructor. A new instance of the class TargetPanelControl is created.
    /// </summary>
    public TargetPanelControl()
    {
      this.InitializeComponent();
      // InitializeComponent sets the Standard style, and this later assignment overrides it, so
      // the VPU can only be chosen from the list.
      this.vpuDropDownControl.DropDownStyle = TextEditStyles.DisableTextEditor;
    }
    
    /// <summary>
    /// The data object. The user control reads all data it needs to
    /// be shown from the data object.
    /// </summary>
    public ITargetData DataObject
    {
      set
      {
        // Bindings are set before the read-only update; a null value leaves the old bindings,
        // items and enabled state in place.
        dataObject = value;
        commonBindingSource.DataSource = this.dataObject;
        this.SetDataBinding();
        //The icon is supposed to be displayed in the textbox.
        this.commonErrorProvider.SetIconAlignment(this.symbolNameTextControl, ErrorIconAlignment.MiddleRight);
        // With MiddleRight alignment, a padding of -18 moves the icon 18 pixels left from just
        // outside the box into its right edge.
        this.commonErrorProvider.SetIconPadding(this.symbolNameTextControl, -18);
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
        this.vpuDropDownControl.Enabled
          = this.dataObject.EditTarget;
        // Both editors follow the same EditTarget flag, so they are always enabled or disabled
        // together.
        this.symbolNameTextControl.Enabled
          = this.dataObject.EditTarget;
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
        in this.symbolNameTextControl.DataBindings)
      {
        binding.ReadValue();
      }
      foreach (Binding binding
        in this.vpuDropDownControl.DataBindings)
      {
        binding.ReadValue();
      }
      // Unlike the setter, this keeps the current object, but it re-applies EditTarget in case
      // that flag changed too.
      this.UpdateReadOnlyStateForControls();
    }
    #endregion

    #region protected

    /// <summary>
    /// Releases the resources used by the target panel control.
    /// </summary>
    /// <param name="disposing">
    /// True if managed resources should be disposed; otherwise, false.
    /// </param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    #region private
    /// <summary>
    /// Each binding is cleared before it is re-added, because WinForms rejects two bindings on the
    /// same "Text" property. OnPropertyChanged writes each keystroke or selection straight into the
    /// data object.
    /// </summary>
    private void SetDataBinding()
    {
      if (this.dataObject != null)
      {
        //Attach the TargetSymbolName to the text box control.
        this.symbolNameTextControl.DataBindings.Clear();
        this.symbolNameTextControl.DataBindings.Add(
          "Text",
          this.commonBindingSource,
          "TargetSymbolName",
          true,
          DataSourceUpdateMode.OnPropertyChanged);

        // The VPU list is rebuilt from VpuNameList on every DataObject assignment, so it reflects
        // the new object without duplicates.
        this.vpuDropDownControl.Items.Clear();
        this.vpuDropDownControl.Items.AddRange(
          this.dataObject.VpuNameList);

        this.vpuDropDownControl.DataBindings.Clear();
        this.vpuDropDownControl.DataBindings.Add(
          "Text",
          this.commonBindingSource,
          "VpuName",
          true,
          DataSourceUpdateMode.OnPropertyChanged);
      }
    }

    /// <summary>
    /// The editors sit in rows 0 and 2 of the table, with 6-pixel gap rows after each. This gives
    /// 20+6+20+6 = 52 pixels, matching the minimum height of the table and the control.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.commonBindingSource = new CommonBindingSource(this.components);
      this.commonErrorProvider = new CommonErrorProvider(this.components);
      this.symbolNameLabelBaseControl = new LabelBaseControl();
      this.vpuLabelBaseControl = new LabelBaseControl();
      this.upperTableLayoutPanel = new TableLayoutPanel();
      this.vpuDropDownControl = new DropDownControl();
      this.symbolNameTextControl = new TextControl();
      ((System.ComponentModel.ISupportInitialize)this.commonBindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.commonErrorProvider).BeginInit();
      this.upperTableLayoutPanel.SuspendLayout();
      this.SuspendLayout();

      // commonErrorProvider
      this.commonErrorProvider.ContainerControl = this;
      this.commonErrorProvider.DataSource = this.commonBindingSource;

      // symbolNameLabelBaseControl
      this.symbolNameLabelBaseControl.AccessibleName = "dsLabel";
      this.symbolNameLabelBaseControl.Location = new Point(3, 29);
      this.symbolNameLabelBaseControl.Name = "symbolNameLabelBaseControl";
      this.symbolNameLabelBaseControl.Size = new Size(73, 13);
      this.symbolNameLabelBaseControl.TabIndex = 21;
      this.symbolNameLabelBaseControl.Text = "Symbol name:";

      // vpuLabelBaseControl
      this.vpuLabelBaseControl.AccessibleName = "dsLabel";
      this.vpuLabelBaseControl.Location = new Point(3, 3);
      this.vpuLabelBaseControl.Name = "vpuLabelBaseControl";
      this.vpuLabelBaseControl.Size = new Size(32, 13);
      this.vpuLabelBaseControl.TabIndex = 0;
      this.vpuLabelBaseControl.Text = "VPU:";

      // upperTableLayoutPanel
      this.upperTableLayoutPanel.AutoSize = true;
      this.upperTableLayoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.upperTableLayoutPanel.ColumnCount = 2;
      this.upperTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
      this.upperTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
      this.upperTableLayoutPanel.Controls.Add(this.vpuLabelBaseControl, 0, 0);
      this.upperTableLayoutPanel.Controls.Add(this.symbolNameLabelBaseControl, 0, 2);
      this.upperTableLayoutPanel.Controls.Add(this.vpuDropDownControl, 1, 0);
      this.upperTableLayoutPanel.Controls.Add(this.symbolNameTextControl, 1, 2);
      this.upperTableLayoutPanel.Dock = DockStyle.Fill;
      this.upperTableLayoutPanel.Location = new Point(0, 0);
      this.upperTableLayoutPanel.Margin = new Padding(0);
      this.upperTableLayoutPanel.MinimumSize = new Size(240, 52);
      this.upperTableLayoutPanel.Name = "upperTableLayoutPanel";
      this.upperTableLayoutPanel.RowCount = 4;
      this.upperTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
      this.upperTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 6F));
      this.upperTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
      this.upperTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 6F));
      this.upperTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
      this.upperTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
      this.upperTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
      this.upperTableLayoutPanel.Size = new Size(240, 52);
      this.upperTableLayoutPanel.TabIndex = 2;

      // vpuDropDownControl
      this.vpuDropDownControl.AccessibleName = "dsDropDown";
      this.vpuDropDownControl.AutoSize = false;
      this.vpuDropDownControl.Dock = DockStyle.Fill;
      this.vpuDropDownControl.DropDownStyle = TextEditStyles.Standard;
      this.vpuDropDownControl.Location = new Point(100, 0);
      this.vpuDropDownControl.Margin = new Padding(0);
      this.vpuDropDownControl.MaximumSize = new Size(10000, 20);
      this.vpuDropDownControl.MinimumSize = new Size(140, 20);
      this.vpuDropDownControl.Name = "vpuDropDownControl";
      this.vpuDropDownControl.ReadOnly = false;
      this.vpuDropDownControl.RegExMask = "";
      this.vpuDropDownControl.SelectedIndex = -1;
      this.vpuDropDownControl.SelectedItem = "";
      this.vpuDropDownControl.SelectedValue = "";
      this.vpuDropDownControl.Size = new Size(140, 20);
      this.vpuDropDownControl.TabIndex = 0;
      this.vpuDropDownControl.ToolTip = "";
      this.vpuDropDownControl.ToolTipTitle = "";

      // symbolNameTextControl
      this.symbolNameTextControl.AccessibleName = "dsText";
      this.symbolNameTextControl.AutoSize = false;
      this.symbolNameTextControl.Dock = DockStyle.Fill;
      this.symbolNameTextControl.Location = new Point(140, 26);
      this.symbolNameTextControl.Margin = new Padding(0);
      this.symbolNameTextControl.MaximumSize = new Size(10000, 20);
      this.symbolNameTextControl.Name = "symbolNameTextControl";
      this.symbolNameTextControl.ReadOnlyBackColor = SystemColors.Control;
      this.symbolNameTextControl.Size = new Size(140, 20);
      this.symbolNameTextControl.TabIndex = 1;
      this.symbolNameTextControl.ToolTip = "";
      this.symbolNameTextControl.ToolTipTitle = "";

      // TargetPanelControl
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.upperTableLayoutPanel);
      this.Margin = new Padding(0);
      this.MinimumSize = new Size(240, 52);
      this.Name = "TargetPanelControl";
      this.Size = new Size(240, 52);
      ((System.ComponentModel.ISupportInitialize)this.commonBindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.commonErrorProvider).EndInit();
      this.upperTableLayoutPanel.ResumeLayout(false);
      this.upperTableLayoutPanel.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
