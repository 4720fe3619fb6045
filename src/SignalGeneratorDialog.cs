/*
 * Edits a SignalGenerator entity by wrapping its copy in a SignalGeneratorEntityWrapper and
 * binding the time fields, the signal type and signal form drop-downs, and a control stack for
 * signal parameters to that wrapper through one binding source. SetEditableEntity builds the
 * wrapper and SetDataBinding then attaches it, and every field edit calls ActivateApply.
 * ApplyChanges and CancelChanges pass to the control stack before the base dialog. On apply, the
 * wrapper's SignalParam is copied onto EntityCopy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.DialogFoundation.DialogBase;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  [EntityType(typeof(SignalGenerator))]
  public class SignalGeneratorDialog : SignalGeneratorDialogDesignableTemplate
  {
    #region construction
    public SignalGeneratorDialog()
    {
      InitializeComponent();
    }
    #endregion

    #region Context management
    protected override Int32 ContextId
    {
      get
      {
        // Tab 0 gives context 100 with sub-module 360, and any other tab gives 361 with sub-module
        // 130; note that reading this getter also sets SubModuleNumber.
        Int32 tabIndex = tabControlInternal.SelectedIndex;
        if (tabIndex == 0)
        {
          SubModuleNumber = 360;
          return 100;
        }
        SubModuleNumber = 130;
        return 361;
      }
    }
    #endregion

    #region BaseEntityDialog Implementation

    /// <summary>
    /// Stores the editable values in the entityCopy
    /// </summary>
    protected override void SetEditableEntity()
    {
      // A null EntityCopy leaves editableEntity null, and SetDataBinding then binds nothing.
      if (EntityCopy != null)
        editableEntity = new SignalGeneratorEntityWrapper(EntityCopy);
      else
        editableEntity = null;
    }
    /// <summary>
    /// Overwrites the base method
    /// </summary>
    protected override bool IsEditableEntityValid
    {
      // Both the wrapper's own checks and those of the parameter stack must pass.
      get { return editableEntity.IsValid && signalFormBaseUserControlStack.IsValid; }
    }
    /// <summary>
    /// Overwrites the base method
    /// </summary>
    protected override void CancelChanges()
    {
      // The stack throws away its pending edits before the base dialog cancels the rest.
      signalFormBaseUserControlStack.CancelChanges();

      base.CancelChanges();
    }
    /// <summary>
    /// Overwrites the base method in order to confirm changes on all contained user controls
    /// </summary>
    protected override void ApplyChanges()
    {
      // The stack confirms its edits before SignalParam is read from the wrapper below.
      signalFormBaseUserControlStack.ApplyChanges();

      // If editableEntity is not the expected wrapper type, the entity copy's SignalParam is left
      // unchanged.
      if (editableEntity is SignalGeneratorEntityWrapper)
        EntityCopy.SignalParam = ((SignalGeneratorEntityWrapper)editableEntity).SignalParam;

      base.ApplyChanges();
    }
    protected override void SetDataBinding()
    {
      if (editableEntity != null)
      {
        // first step is always to set the datasource of the binding source
        signalGeneratorBindingSource.DataSource = editableEntity;

        // Each Count == 0 guard makes bindings and handlers attach only once, so a later call only
        // swaps the DataSource set above and does not subscribe twice.
        if (startTimeFloatControl.DataBindings.Count == 0)
        {
          startTimeFloatControl.DataBindings.Add("NumericValue", signalGeneratorBindingSource, "StartTime", true, DataSourceUpdateMode.OnPropertyChanged);
          startTimeFloatControl.NumericValueChanged += ActivateApply;
        }
        if (stopTimeFloatControl.DataBindings.Count == 0)
        {
          stopTimeFloatControl.DataBindings.Add("NumericValue", signalGeneratorBindingSource, "StopTime", true, DataSourceUpdateMode.OnPropertyChanged);
          stopTimeFloatControl.NumericValueChanged += ActivateApply;
        }
        if (sampleTimeFloatControl.DataBindings.Count == 0)
        {
          // ReadOnly is bound without formatting, so the field locks while the wrapper reports
          // HasNoSampleTime.
          sampleTimeFloatControl.DataBindings.Add("ReadOnly", signalGeneratorBindingSource, "HasNoSampleTime", false, DataSourceUpdateMode.OnPropertyChanged);
          sampleTimeFloatControl.DataBindings.Add("NumericValue", signalGeneratorBindingSource, "SampleTime", true, DataSourceUpdateMode.OnPropertyChanged);
          sampleTimeFloatControl.NumericValueChanged += ActivateApply;
        }

        if (signalTypeDropDownControl.DataBindings.Count == 0)
        {
          // The drop-down gets its items from the wrapper before its SelectedValue is bound to
          // SignalTypeName.
          signalTypeDropDownControl.AddRange(((SignalGeneratorEntityWrapper)editableEntity).SignalTypeList);
          signalTypeDropDownControl.DataBindings.Add("SelectedValue", signalGeneratorBindingSource, "SignalTypeName", true, DataSourceUpdateMode.OnPropertyChanged);
          signalTypeDropDownControl.SelectedIndexChanged += SignalGeneratorDialog_SignalTypeChanged;
          // Each completed binding of the signal type runs SignalGeneratorDialog_BindingComplete,
          // which refreshes the sample time field.
          signalTypeDropDownControl.DataBindings["SelectedValue"].BindingComplete += SignalGeneratorDialog_BindingComplete;
        }

        if (signalFormDropDownControl.DataBindings.Count == 0)
        {
          signalFormDropDownControl.AddRange(((SignalGeneratorEntityWrapper)editableEntity).SignalFormList);
          signalFormDropDownControl.DataBindings.Add("SelectedValue", signalGeneratorBindingSource, "SignalFormName", true, DataSourceUpdateMode.OnPropertyChanged);
          signalFormDropDownControl.SelectedIndexChanged += ActivateApply;
          // A change of signal form both enables Apply and may swap the dialog icon.
          signalFormDropDownControl.SelectedIndexChanged += new System.EventHandler(this.SignalFormDropDownControl_SelectedIndexChanged);
        }

        if (signalFormBaseUserControlStack.DataBindings.Count == 0)
        {
          // The stack is filled from BaseSignalList before its DataObject is bound to the
          // wrapper's SignalParam.
          this.signalFormBaseUserControlStack.SetRange(((SignalGeneratorEntityWrapper)editableEntity).BaseSignalList);
          this.signalFormBaseUserControlStack.DataBindings.Add(new System.Windows.Forms.Binding("DataObject", this.signalGeneratorBindingSource, "SignalParam", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
          this.signalFormBaseUserControlStack.SelectedIndexChanged += new System.EventHandler(this.ActivateApply);
          this.signalFormBaseUserControlStack.SelectedControlPropertyChanged += new System.EventHandler(this.ActivateApply);
        }

      }
    }

    private void SignalGeneratorDialog_BindingComplete(object sender, BindingCompleteEventArgs e)
    {
      // The sample time is pulled again from the wrapper into the control, and the error provider
      // then re-reads its bindings so that error marks match.
      sampleTimeFloatControl.DataBindings["NumericValue"].ReadValue();
      this.signalGeneratorErrorProvider.UpdateBinding();
    }
    private void SignalGeneratorDialog_SignalTypeChanged(object sender, EventArgs e)
    {
      ActivateApply(sender, e);
    }
    /// <summary>
    /// The icon changes only when the wrapper supplies a DialogIcon bitmap; otherwise the current
    /// icon stays.
    /// </summary>
    private void SignalFormDropDownControl_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      Bitmap iconBitmap = editableEntity.DialogIcon;
      if (iconBitmap != null)
      {
        this.Icon = Icon.FromHandle(iconBitmap.GetHicon());
        this.ShowIcon = true;
      }
    }
    #endregion

    #region Windows Form Designer insert

    /// <summary>
    /// Owns the binding source and error provider created in InitializeComponent, so both are
    /// disposed with it.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Disposing components also disposes the binding source and error provider it holds.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Lays out an outer grid with an 84 px row and a 136 px row: the first holds a six-column grid
    /// (label, value, "s" unit, label, drop-down, 6 px spacer) with fields on rows 0, 2 and 4, and
    /// the second holds the group box hosting the parameter stack.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.groundTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
      this.upperTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
      this.startTimeLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
      this.secondLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
      this.startTimeFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
      this.sampleTimeFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
      this.stopTimeFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
      this.sampleTimeLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
      this.stopTimeLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
      this.signalTypeDropDownControl = new torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl();
      this.signalTypeLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
      this.signalFormLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
      this.signalFormDropDownControl = new torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl();
      this.labelBaseControl1 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
      this.labelBaseControl2 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
      this.constantParameterGroupBoxControl = new torneTec.SystemDesk.DialogFoundation.Controls.GroupBoxControl();
      this.signalFormBaseUserControlStack = new SignalControlStack();
      this.signalGeneratorBindingSource = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource(this.components);
      this.signalGeneratorErrorProvider = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider(this.components);
      this.tabPageGeneral.SuspendLayout();
      this.tabControlInternal.SuspendLayout();
      this.panelMain.SuspendLayout();
      this.panelContents.SuspendLayout();
      this.groundTableLayoutPanel.SuspendLayout();
      this.upperTableLayoutPanel.SuspendLayout();
      this.constantParameterGroupBoxControl.dsGroup.SuspendLayout();
      this.constantParameterGroupBoxControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.signalGeneratorBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.signalGeneratorErrorProvider)).BeginInit();
      this.SuspendLayout();
      // 
      // tabPageGeneral
      // 
      this.tabPageGeneral.Controls.Add(this.groundTableLayoutPanel);
      this.tabPageGeneral.Controls.SetChildIndex(this.nameDescriptionControl, 0);
      this.tabPageGeneral.Controls.SetChildIndex(this.groundTableLayoutPanel, 0);
      // 
      // groundTableLayoutPanel
      // 
      this.groundTableLayoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.groundTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.groundTableLayoutPanel.ColumnCount = 1;
      this.groundTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.groundTableLayoutPanel.Controls.Add(this.upperTableLayoutPanel, 0, 0);
      this.groundTableLayoutPanel.Controls.Add(this.constantParameterGroupBoxControl, 0, 1);
      this.groundTableLayoutPanel.Location = new System.Drawing.Point(3, 103);
      this.groundTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
      this.groundTableLayoutPanel.Name = "groundTableLayoutPanel";
      this.groundTableLayoutPanel.RowCount = 2;
      this.groundTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 84F));
      this.groundTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 136F));
      this.groundTableLayoutPanel.Size = new System.Drawing.Size(528, 220);
      this.groundTableLayoutPanel.TabIndex = 1;
      // 
      // upperTableLayoutPanel
      // 
      this.upperTableLayoutPanel.AutoSize = true;
      this.upperTableLayoutPanel.ColumnCount = 6;
      this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
      this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
      this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
      this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 6F));
      this.upperTableLayoutPanel.Controls.Add(this.startTimeLabelBaseControl, 0, 0);
      this.upperTableLayoutPanel.Controls.Add(this.secondLabelBaseControl, 2, 0);
      this.upperTableLayoutPanel.Controls.Add(this.startTimeFloatControl, 1, 0);
      this.upperTableLayoutPanel.Controls.Add(this.sampleTimeFloatControl, 1, 4);
      this.upperTableLayoutPanel.Controls.Add(this.stopTimeFloatControl, 1, 2);
      this.upperTableLayoutPanel.Controls.Add(this.sampleTimeLabelBaseControl, 0, 4);
      this.upperTableLayoutPanel.Controls.Add(this.stopTimeLabelBaseControl, 0, 2);
      this.upperTableLayoutPanel.Controls.Add(this.signalTypeDropDownControl, 4, 4);
      this.upperTableLayoutPanel.Controls.Add(this.signalTypeLabelBaseControl, 3, 4);
      this.upperTableLayoutPanel.Controls.Add(this.signalFormLabelBaseControl, 3, 2);
      this.upperTableLayoutPanel.Controls.Add(this.signalFormDropDownControl, 4, 2);
      this.upperTableLayoutPanel.Controls.Add(this.labelBaseControl1, 2, 2);
      this.upperTableLayoutPanel.Controls.Add(this.labelBaseControl2, 2, 4);
      this.upperTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.upperTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
      this.upperTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
      this.upperTableLayoutPanel.Name = "upperTableLayoutPanel";
      this.upperTableLayoutPanel.RowCount = 6;
      this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
      this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
      this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
      this.upperTableLayoutPanel.Size = new System.Drawing.Size(528, 84);
      this.upperTableLayoutPanel.TabIndex = 0;
      // 
      // startTimeLabelBaseControl
      // 
      this.startTimeLabelBaseControl.AccessibleName = "dsLabel";
      this.startTimeLabelBaseControl.Location = new System.Drawing.Point(3, 3);
      this.startTimeLabelBaseControl.Name = "startTimeLabelBaseControl";
      this.startTimeLabelBaseControl.Size = new System.Drawing.Size(54, 13);
      this.startTimeLabelBaseControl.TabIndex = 0;
      this.startTimeLabelBaseControl.Text = "Start time:";
      // 
      // secondLabelBaseControl
      // 
      this.secondLabelBaseControl.AccessibleName = "dsLabel";
      this.secondLabelBaseControl.Location = new System.Drawing.Point(264, 3);
      this.secondLabelBaseControl.Name = "secondLabelBaseControl";
      this.secondLabelBaseControl.Size = new System.Drawing.Size(12, 13);
      this.secondLabelBaseControl.TabIndex = 6;
      this.secondLabelBaseControl.Text = "s";
      // 
      // startTimeFloatControl
      // 
      this.startTimeFloatControl.AccessibleName = "dsNumericFloat";
      this.startTimeFloatControl.AutoSize = false;
      this.startTimeFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.startTimeFloatControl.Location = new System.Drawing.Point(100, 0);
      this.startTimeFloatControl.Margin = new System.Windows.Forms.Padding(0);
      this.startTimeFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
      this.startTimeFloatControl.MaxValue = 1.7976931348623157E+308D;
      this.startTimeFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
      this.startTimeFloatControl.MinValue = 0D;
      this.startTimeFloatControl.Name = "startTimeFloatControl";
      this.startTimeFloatControl.NumericNullableValue = 0D;
      this.startTimeFloatControl.NumericValue = 0D;
      this.startTimeFloatControl.Size = new System.Drawing.Size(161, 20);
      this.startTimeFloatControl.TabIndex = 13;
      this.startTimeFloatControl.Text = "0";
      // 
      // sampleTimeFloatControl
      // 
      this.sampleTimeFloatControl.AccessibleName = "dsNumericFloat";
      this.sampleTimeFloatControl.AutoSize = false;
      this.sampleTimeFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.sampleTimeFloatControl.Location = new System.Drawing.Point(100, 52);
      this.sampleTimeFloatControl.Margin = new System.Windows.Forms.Padding(0);
      this.sampleTimeFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
      this.sampleTimeFloatControl.MaxValue = 1.7976931348623157E+308D;
      this.sampleTimeFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
      this.sampleTimeFloatControl.MinValue = 0D;
      this.sampleTimeFloatControl.Name = "sampleTimeFloatControl";
      this.sampleTimeFloatControl.NumericNullableValue = 0D;
      this.sampleTimeFloatControl.NumericValue = 0D;
      this.sampleTimeFloatControl.Size = new System.Drawing.Size(161, 20);
      this.sampleTimeFloatControl.TabIndex = 16;
      this.sampleTimeFloatControl.Text = "0";
      // 
      // stopTimeFloatControl
      // 
      this.stopTimeFloatControl.AccessibleName = "dsNumericFloat";
      this.stopTimeFloatControl.AutoSize = false;
      this.stopTimeFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.stopTimeFloatControl.IsPositiveInfinityAllowed = true;
      this.stopTimeFloatControl.Location = new System.Drawing.Point(100, 26);
      this.stopTimeFloatControl.Margin = new System.Windows.Forms.Padding(0);
      this.stopTimeFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
      this.stopTimeFloatControl.MaxValue = 1.7976931348623157E+308D;
      this.stopTimeFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
      this.stopTimeFloatControl.MinValue = 0D;
      this.stopTimeFloatControl.Name = "stopTimeFloatControl";
      this.stopTimeFloatControl.NumericNullableValue = 0D;
      this.stopTimeFloatControl.NumericValue = 0D;
      this.stopTimeFloatControl.Size = new System.Drawing.Size(161, 20);
      this.stopTimeFloatControl.TabIndex = 14;
      this.stopTimeFloatControl.Text = "0";
      // 
      // sampleTimeLabelBaseControl
      // 
      this.sampleTimeLabelBaseControl.AccessibleName = "dsLabel";
      this.sampleTimeLabelBaseControl.Location = new System.Drawing.Point(3, 55);
      this.sampleTimeLabelBaseControl.Name = "sampleTimeLabelBaseControl";
      this.sampleTimeLabelBaseControl.Size = new System.Drawing.Size(67, 13);
      this.sampleTimeLabelBaseControl.TabIndex = 9;
      this.sampleTimeLabelBaseControl.Text = "Sample time:";
      // 
      // stopTimeLabelBaseControl
      // 
      this.stopTimeLabelBaseControl.AccessibleName = "dsLabel";
      this.stopTimeLabelBaseControl.Location = new System.Drawing.Point(3, 29);
      this.stopTimeLabelBaseControl.Name = "stopTimeLabelBaseControl";
      this.stopTimeLabelBaseControl.Size = new System.Drawing.Size(54, 13);
      this.stopTimeLabelBaseControl.TabIndex = 7;
      this.stopTimeLabelBaseControl.Text = "Stop time:";
      // 
      // signalTypeDropDownControl
      // 
      this.signalTypeDropDownControl.AccessibleName = "dsDropDown";
      this.signalTypeDropDownControl.AutoSize = false;
      this.signalTypeDropDownControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.signalTypeDropDownControl.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      this.signalTypeDropDownControl.Location = new System.Drawing.Point(361, 52);
      this.signalTypeDropDownControl.Margin = new System.Windows.Forms.Padding(0);
      this.signalTypeDropDownControl.MaximumSize = new System.Drawing.Size(10000, 20);
      this.signalTypeDropDownControl.MinimumSize = new System.Drawing.Size(30, 20);
      this.signalTypeDropDownControl.Name = "signalTypeDropDownControl";
      this.signalTypeDropDownControl.ReadOnly = false;
      this.signalTypeDropDownControl.RegExMask = "";
      this.signalTypeDropDownControl.SelectedIndex = -1;
      this.signalTypeDropDownControl.SelectedItem = "";
      this.signalTypeDropDownControl.SelectedValue = "";
      this.signalTypeDropDownControl.Size = new System.Drawing.Size(161, 20);
      this.signalTypeDropDownControl.TabIndex = 17;
      this.signalTypeDropDownControl.ToolTip = "";
      this.signalTypeDropDownControl.ToolTipTitle = "";
      // 
      // signalTypeLabelBaseControl
      // 
      this.signalTypeLabelBaseControl.AccessibleName = "dsLabel";
      this.signalTypeLabelBaseControl.Location = new System.Drawing.Point(289, 55);
      this.signalTypeLabelBaseControl.Name = "signalTypeLabelBaseControl";
      this.signalTypeLabelBaseControl.Size = new System.Drawing.Size(62, 13);
      this.signalTypeLabelBaseControl.TabIndex = 1;
      this.signalTypeLabelBaseControl.Text = "Signal type:";
      // 
      // signalFormLabelBaseControl
      // 
      this.signalFormLabelBaseControl.AccessibleName = "dsLabel";
      this.signalFormLabelBaseControl.Location = new System.Drawing.Point(289, 29);
      this.signalFormLabelBaseControl.Name = "signalFormLabelBaseControl";
      this.signalFormLabelBaseControl.Size = new System.Drawing.Size(62, 13);
      this.signalFormLabelBaseControl.TabIndex = 2;
      this.signalFormLabelBaseControl.Text = "Signal form:";
      // 
      // signalFormDropDownControl
      // 
      this.signalFormDropDownControl.AccessibleName = "dsDropDown";
      this.signalFormDropDownControl.AutoSize = false;
      this.signalFormDropDownControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.signalFormDropDownControl.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      this.signalFormDropDownControl.Location = new System.Drawing.Point(361, 26);
      this.signalFormDropDownControl.Margin = new System.Windows.Forms.Padding(0);
      this.signalFormDropDownControl.MaximumSize = new System.Drawing.Size(10000, 20);
      this.signalFormDropDownControl.MinimumSize = new System.Drawing.Size(30, 20);
      this.signalFormDropDownControl.Name = "signalFormDropDownControl";
      this.signalFormDropDownControl.ReadOnly = false;
      this.signalFormDropDownControl.RegExMask = "";
      this.signalFormDropDownControl.SelectedIndex = -1;
      this.signalFormDropDownControl.SelectedItem = "";
      this.signalFormDropDownControl.SelectedValue = "";
      this.signalFormDropDownControl.Size = new System.Drawing.Size(161, 20);
      this.signalFormDropDownControl.TabIndex = 15;
      this.signalFormDropDownControl.ToolTip = "";
      this.signalFormDropDownControl.ToolTipTitle = "";
      // 
      // labelBaseControl1
      // 
      this.labelBaseControl1.AccessibleName = "dsLabel";
      this.labelBaseControl1.Location = new System.Drawing.Point(264, 29);
      this.labelBaseControl1.Name = "labelBaseControl1";
      this.labelBaseControl1.Size = new System.Drawing.Size(12, 13);
      this.labelBaseControl1.TabIndex = 11;
      this.labelBaseControl1.Text = "s";
      // 
      // labelBaseControl2
      // 
      this.labelBaseControl2.AccessibleName = "dsLabel";
      this.labelBaseControl2.Location = new System.Drawing.Point(264, 55);
      this.labelBaseControl2.Name = "labelBaseControl2";
      this.labelBaseControl2.Size = new System.Drawing.Size(12, 13);
      this.labelBaseControl2.TabIndex = 12;
      this.labelBaseControl2.Text = "s";
      // 
      // constantParameterGroupBoxControl
      // 
      this.constantParameterGroupBoxControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.constantParameterGroupBoxControl.AutoSize = false;
      // 
      // constantParameterGroupBoxControl.dsGroup
      // 
      this.constantParameterGroupBoxControl.dsGroup.AccessibleName = "dsGroup";
      this.constantParameterGroupBoxControl.dsGroup.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.constantParameterGroupBoxControl.dsGroup.Controls.Add(this.signalFormBaseUserControlStack);
      this.constantParameterGroupBoxControl.dsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
      this.constantParameterGroupBoxControl.dsGroup.Location = new System.Drawing.Point(0, 0);
      this.constantParameterGroupBoxControl.dsGroup.Margin = new System.Windows.Forms.Padding(0);
      this.constantParameterGroupBoxControl.dsGroup.Name = "dsGroup";
      this.constantParameterGroupBoxControl.dsGroup.Padding = new System.Windows.Forms.Padding(0);
      this.constantParameterGroupBoxControl.dsGroup.Size = new System.Drawing.Size(528, 136);
      this.constantParameterGroupBoxControl.dsGroup.TabIndex = 0;
      this.constantParameterGroupBoxControl.dsGroup.TabStop = false;
      this.constantParameterGroupBoxControl.dsGroup.Text = "Constant Parameter";
      this.constantParameterGroupBoxControl.Location = new System.Drawing.Point(0, 84);
      this.constantParameterGroupBoxControl.Margin = new System.Windows.Forms.Padding(0);
      this.constantParameterGroupBoxControl.MinimumSize = new System.Drawing.Size(10, 10);
      this.constantParameterGroupBoxControl.Name = "constantParameterGroupBoxControl";
      this.constantParameterGroupBoxControl.Size = new System.Drawing.Size(528, 136);
      this.constantParameterGroupBoxControl.TabIndex = 1;
      this.constantParameterGroupBoxControl.Text = "Constant Parameter";
      // 
      // signalFormBaseUserControlStack
      // 
      this.signalFormBaseUserControlStack.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.signalFormBaseUserControlStack.AutoSize = false;
      this.signalFormBaseUserControlStack.DataObject = null;
      this.signalFormBaseUserControlStack.Location = new System.Drawing.Point(0, 13);
      this.signalFormBaseUserControlStack.Margin = new System.Windows.Forms.Padding(0);
      this.signalFormBaseUserControlStack.MinimumSize = new System.Drawing.Size(10, 10);
      this.signalFormBaseUserControlStack.Name = "signalFormBaseUserControlStack";
      this.signalFormBaseUserControlStack.SelectedBaseUserControl = null;
      this.signalFormBaseUserControlStack.SelectedBaseUserControlIndex = -1;
      this.signalFormBaseUserControlStack.Size = new System.Drawing.Size(522, 123);
      this.signalFormBaseUserControlStack.TabIndex = 0;
      // 
      // signalGeneratorErrorProvider
      // 
      this.signalGeneratorErrorProvider.ContainerControl = this;
      this.signalGeneratorErrorProvider.DataSource = this.signalGeneratorBindingSource;
      // 
      // SignalGeneratorDialog
      // 
      this.ClientSize = new System.Drawing.Size(542, 416);
      this.Name = "SignalGeneratorDialog";
      this.tabPageGeneral.ResumeLayout(false);
      this.tabControlInternal.ResumeLayout(false);
      this.panelMain.ResumeLayout(false);
      this.panelContents.ResumeLayout(false);
      this.groundTableLayoutPanel.ResumeLayout(false);
      this.groundTableLayoutPanel.PerformLayout();
      this.upperTableLayoutPanel.ResumeLayout(false);
      this.upperTableLayoutPanel.PerformLayout();
      this.constantParameterGroupBoxControl.dsGroup.ResumeLayout(false);
      this.constantParameterGroupBoxControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.signalGeneratorBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.signalGeneratorErrorProvider)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.TableLayoutPanel groundTableLayoutPanel;
    private System.Windows.Forms.TableLayoutPanel upperTableLayoutPanel;
    private LabelBaseControl labelBaseControl1;
    private LabelBaseControl startTimeLabelBaseControl;
    private LabelBaseControl signalTypeLabelBaseControl;
    private LabelBaseControl signalFormLabelBaseControl;
    private LabelBaseControl secondLabelBaseControl;
    private LabelBaseControl stopTimeLabelBaseControl;
    private LabelBaseControl sampleTimeLabelBaseControl;
    private LabelBaseControl labelBaseControl2;
    private GroupBoxControl constantParameterGroupBoxControl;
    private NumericFloatControl startTimeFloatControl;
    private NumericFloatControl stopTimeFloatControl;
    private NumericFloatControl sampleTimeFloatControl;
    /// <summary>
    /// The single data source for every control binding and for the error provider.
    /// </summary>
    private CommonBindingSource signalGeneratorBindingSource;
    private CommonErrorProvider signalGeneratorErrorProvider;
    private DropDownControl signalTypeDropDownControl;
    private DropDownControl signalFormDropDownControl;
    private SignalControlStack signalFormBaseUserControlStack;
  }
}
