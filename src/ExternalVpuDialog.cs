/*
 * Provides the properties dialog for an external VPU entity, where the timer drift, timer offset,
 * COM port and synchronization flag of its simulation time options are edited. SetEditableEntity
 * wraps the entity copy in an ExternalVpuEntityWrapper, and SetDataBinding reads that wrapper, so
 * the wrapper must exist before binding. SetDataBinding puts the wrapper into vpuBindingSource and
 * binds the four controls to it; each edit calls ActivateApply. The synchronize check box switches
 * the other three controls to read-only and shows an info text. GetDialogMessage refuses opening
 * while the simulator runs.
 */
namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Linq;
  using System.Windows.Forms;
  using DevExpress.Utils;
  using DevExpress.XtraEditors.Mask;
  using DevExpress.XtraEditors.Repository;
  using torneTec.SystemDesk.ComponentFoundation;
  using torneTec.SystemDesk.Components;
  using torneTec.SystemDesk.Core;
  using torneTec.SystemDesk.DialogFoundation.Controls;
  using torneTec.SystemDesk.DialogFoundation.DialogBase;
  using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
  using torneTec.SystemDesk.Entities.Simulations;
  using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
  using torneTec.SystemDesk.Entities.Simulations.Presentation.Messages;
  using torneTec.SystemDesk.Entities.Simulations.Presentation.Properties;
  using torneTec.SystemDesk.Entities.SoftwareSystems;
  
  /// <summary>
  /// Represents the properties dialog of an external VPU.
  /// </summary>
  [EntityType(typeof(ExternalVpu))]
  public class ExternalVpuDialog : ExternalVpuDialogDesignableTemplate, IShowDialogMessage
  {
    /// <summary>
    /// Stores the current displayed VPU memory page.
    /// </summary>
    private byte[] displayedPage;
    
    /// <summary>
    /// Stores the last focused grid row.
    /// </summary>
    private int lastFocusedRow;

    /// <summary>
    /// Contains the value of the dialog message.
    /// </summary>
    private RawMessage dialogMessage;

    /// <summary>
    /// The container.
    /// </summary>
    private IContainer components;

    /// <summary>
    /// The VPU binding source.
    /// </summary>
    private CommonBindingSource vpuBindingSource;

    /// <summary>
    /// The VPU error provider.
    /// </summary>
    private CommonErrorProvider vpuErrorProvider;
    /// <summary>
    /// Controls created and laid out by InitializeComponent; tabPageGeneral receives only the
    /// simulation time options group and the synchronization info text box.
    /// </summary>
    private TableLayoutPanel tableLayoutPanel4;
    private LabelBaseControl labelBaseControl1;
    private LabelBaseControl labelBaseControl2;
    private NumericFloatControl numericFloatControl1;
    private NumericFloatTextEdit dsNumericFloat;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colUsage;
    private RepositoryItemComboBox repositoryItemComboBox1;
    private GroupBox dsGroup;
    private TableLayoutPanel tableLayoutPanel6;
    private TableLayoutPanel tableLayoutPanel7;
    private LabelBaseControl labelBaseControl3;
    private LabelBaseControl labelBaseControl4;
    private TableLayoutPanel tableLayoutPanel8;
    private ButtonBaseControl buttonBaseControl1;
    private ButtonBaseControl buttonBaseControl2;
    private TableLayoutPanel tableLayoutPanel9;
    private ButtonBaseControl buttonBaseControl4;
    private LabelBaseControl labelBaseControl5;
    private BindingSource bindingSource1;
    private CommonErrorProvider buildTimeOptionsErrorProvider;
    private GroupBox simulationTimeOptionsGroupBox;
    private LabelBaseControl labelBaseControl7;
    private LabelBaseControl timerDriftLabel;
    private DropDownControl comPortComboBox;
    private LabelBaseControl labelBaseControl9;
    private LabelBaseControl timerOffsetLabelBaseControl;
    private NumericFloatControl timerOffsetNumericFloatControl;
    private NumericFloatTextEdit timerOffsetFloatTextEdit2;
    private NumericFloatTextEdit timerOffsetFloatTextEdit;
    private NumericFloatControl timerDriftNumericFloatControl;
    private NumericFloatTextEdit timerDriftFloatTextEdit;
    private NumericFloatTextEdit numericFloatTextEdit1;
    private CheckControl synchronizeCheckBox;
    private TextBox synchInfoTextBox;

    /// <summary>
    /// Initializes a new instance of the <see cref="ExternalVpuDialog"/> class.
    /// </summary>
    public ExternalVpuDialog()
    {
      // InitializeComponent must run first, because the field values below and the data binding
      // refer to the controls it creates.
      this.InitializeComponent();

      this.displayedPage = null;
      // -1 stands for no recorded row, since it lies outside any valid row index.
      this.lastFocusedRow = -1;

      // Focus moving onto the dialog itself then raises no Validating event on the control that
      // lost focus.
      this.CausesValidation = false;
    }
  
    /// <summary>
    /// Gets the context identifier <see cref="ExternalVpuDialog"/>.
    /// </summary>
    protected override int ContextId
    {
      get
      {
        // Tab index 0 returns 104 and leaves SubModuleNumber unchanged. Every other index,
        // including -1 when no tab is selected, sets SubModuleNumber to 130 and returns 361, so
        // reading this property has a side effect.
        switch (tabControlInternal.SelectedIndex)
        {
          case 0:
            return 104;

              case 1:
                  SubModuleNumber = 130;
                  return 361;

          default:
                  SubModuleNumber = 130;
                  return 361;
        }
      }
    }
    
    /// <summary>
    /// Sets the editable entity.
    /// </summary>
    protected override void SetEditableEntity()
    {
      // The cast throws InvalidCastException if the copy is not an ExternalVpu; a null copy leaves
      // no wrapper, and IsEditableEntityValid then reports false.
      if (EntityCopy != null)
      {
        this.editableEntity = new ExternalVpuEntityWrapper((ExternalVpu)this.EntityCopy);
      }
      else
      {
        this.editableEntity = null;
      }
    }

    /// <summary>
    /// Determines whether the editable entity is valid.
    /// </summary>
    protected override bool IsEditableEntityValid
    {
      get
      {
        // With no entity copy the wrapper is null, and the entity counts as not valid.
        return null != this.editableEntity && this.editableEntity.IsValid;
      }
    }
  
    /// <summary>
    /// Sets the data binding.
    /// </summary>
    protected override void SetDataBinding()
    {
      // The 'as' cast yields null for any other wrapper type, and then nothing is bound and the
      // controls keep their designer defaults.
      var wrapper = this.editableEntity as ExternalVpuEntityWrapper;
      if (wrapper != null)
      {
        // The data source is set before the bindings are added, so the member names Drift, Offset,
        // PilCommunicationPort and StoAreSynchronToOsaFile resolve against the wrapper.
        this.vpuBindingSource.DataSource = wrapper;

        // simulation time options
        this.SetSimulationTimeOptionsDataBindings();

			  // For a non-writeable entity the whole group is disabled, and nothing in this class
			  // enables it again.
			  if (!this.editableEntity.EditableEntity.CheckIsWriteable())
			  {
				  this.simulationTimeOptionsGroupBox.Enabled = false;
			  }
		  }
    }

    /// <summary>
    /// Gets the dialog message.
    /// </summary>
    public RawMessage GetDialogMessage
    {
      get
      {
	      var statemgr = ApplicationStateManager.GetInstance();

	      // Each read builds a new DialogCouldNotBeOpenedMessage while the simulator is running
	      // and returns null in any other state, and it also stores the result in dialogMessage.
	      if (statemgr.CurrentSimulatorState == SimulatorStateEnum.SimulatorRunning)
        {
          this.dialogMessage = new DialogCouldNotBeOpenedMessage();
        }
        else
        {
          this.dialogMessage = null;
        }

        return this.dialogMessage;
      }
    }

    /// <summary>
    /// Set simulation time options data bindings.
    /// </summary>
    private void SetSimulationTimeOptionsDataBindings()
    {
      // The Count == 0 checks make repeated calls harmless: a second binding to the same property
      // would make DataBindings.Add throw, and the ActivateApply handler would be attached twice.
      if (this.timerDriftNumericFloatControl.DataBindings.Count == 0)
      {
        this.timerDriftNumericFloatControl.DataBindings.Add("NumericValue", vpuBindingSource, "Drift", true, DataSourceUpdateMode.OnPropertyChanged);
        this.timerDriftNumericFloatControl.NumericValueChanged += ActivateApply;
      }

      if (this.timerOffsetNumericFloatControl.DataBindings.Count == 0)
      {
        this.timerOffsetNumericFloatControl.DataBindings.Add("NumericValue", vpuBindingSource, "Offset", true, DataSourceUpdateMode.OnPropertyChanged);
        this.timerOffsetNumericFloatControl.NumericValueChanged += ActivateApply;
      }

      if (this.comPortComboBox.DataBindings.Count == 0)
      {
        // The text editor is hidden so a port can only be picked from the list. The list is filled
        // with every PilCommunicationPortEnum value before the binding is added, so the bound
        // value arrives in a populated list.
        comPortComboBox.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        comPortComboBox.AddRange(Enum.GetValues(typeof(PilCommunicationPortEnum)));
        this.comPortComboBox.DataBindings.Add("SelectedItem", vpuBindingSource, "PilCommunicationPort", false, DataSourceUpdateMode.OnPropertyChanged);
        this.comPortComboBox.SelectedValueChanged += ActivateApply;
      }

      if (this.synchronizeCheckBox.DataBindings.Count == 0)
      {
        // InitializeComponent also wires CheckedChanged to synchronizeCheckBox_CheckedChanged, so
        // one toggle both activates Apply and updates read-only state and info text.
        this.synchronizeCheckBox.DataBindings.Add("Checked", vpuBindingSource, "StoAreSynchronToOsaFile", false, DataSourceUpdateMode.OnPropertyChanged);
        this.synchronizeCheckBox.CheckedChanged += ActivateApply;
      }
    }

    private void synchronizeCheckBox_CheckedChanged(object sender, System.EventArgs e)
    {
	    // Checked true passes false, and SetAccessToSimualtionTimeOptions inverts it again, so the
	    // three controls become read-only exactly when the box is checked.
	    SetAccessToSimualtionTimeOptions(!this.synchronizeCheckBox.Checked);
	    SetSynchronizeInformationLabel(this.synchronizeCheckBox.Checked);
    }

    /// <summary>
    /// Set access to simualtion time options controls.
    /// </summary>
    /// <param name="isSynchron">is synchron</param>
    private void SetAccessToSimualtionTimeOptions(bool isSynchron)
    {
      // ReadOnly is the negation of the argument; with isSynchron false (box checked) drift,
      // offset and COM port are read-only.
      this.timerDriftNumericFloatControl.ReadOnly = !isSynchron;
      this.timerOffsetNumericFloatControl.ReadOnly = !isSynchron;
      this.comPortComboBox.ReadOnly = !isSynchron;
    }

    /// <summary>
    /// Synchronizes the check box_ load.
    /// </summary>
    /// <param name="sender">The sender</param>
    /// <param name="e">The event args</param>
    private void SynchronizeCheckBox_Load(object sender, EventArgs e)
    {
      // The info text stays hidden until the first CheckedChanged sets its text and shows it.
      this.synchInfoTextBox.Visible = false;
    }

    /// <summary>
    /// Set synchronize information label.
    /// </summary>
    /// <param name="isSynchron">a value indicating whether the data model is synchron</param>
    private void SetSynchronizeInformationLabel(bool isSynchron)
    {
      // A checked box selects the checked-info resource and an unchecked box the not-checked
      // resource; either way the text box then becomes visible.
      if (isSynchron)
      {
				synchInfoTextBox.Text = Resources.SynchronizeCheckBoxCheckedInfo;
      }
      else
      {
				synchInfoTextBox.Text = Resources.SynchronizeExternalVpuCheckBoxNotCheckedInfo;
      }

      this.synchInfoTextBox.Visible = true;
    }


    /// <summary>
    /// Disposes of the resources (other than memory) used by the <see cref="ExternalVpuDialog"/> object.
    /// </summary>
    /// <param name="disposing">
    /// <c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only
    /// unmanaged resources.
    /// </param>
    protected override void Dispose(bool disposing)
    {
      // The container disposes the components created with it: the binding sources, the error
      // providers and the numeric float text edits. Controls held in the control tree are left to
      // base.Dispose.
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    /// <summary>
    /// Initializes the component.
    /// </summary>
    private void InitializeComponent()
    {
	    this.components = new Container();
	    this.repositoryItemComboBox1 = new RepositoryItemComboBox();
	    this.vpuBindingSource = new CommonBindingSource(this.components);
	    this.vpuErrorProvider = new CommonErrorProvider(this.components);
	    this.dsGroup = new GroupBox();
	    this.tableLayoutPanel4 = new TableLayoutPanel();
	    this.labelBaseControl1 = new LabelBaseControl();
	    this.labelBaseControl2 = new LabelBaseControl();
	    this.numericFloatControl1 = new NumericFloatControl();
	    this.dsNumericFloat = new NumericFloatTextEdit(this.components);
	    this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
	    this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
	    this.colUsage = new DevExpress.XtraGrid.Columns.GridColumn();
	    this.tableLayoutPanel6 = new TableLayoutPanel();
	    this.tableLayoutPanel7 = new TableLayoutPanel();
	    this.labelBaseControl3 = new LabelBaseControl();
	    this.labelBaseControl4 = new LabelBaseControl();
	    this.tableLayoutPanel8 = new TableLayoutPanel();
	    this.buttonBaseControl1 = new ButtonBaseControl();
	    this.buttonBaseControl2 = new ButtonBaseControl();
	    this.tableLayoutPanel9 = new TableLayoutPanel();
	    this.buttonBaseControl4 = new ButtonBaseControl();
	    this.labelBaseControl5 = new LabelBaseControl();
	    this.bindingSource1 = new BindingSource(this.components);
	    this.buildTimeOptionsErrorProvider = new CommonErrorProvider(this.components);
	    this.simulationTimeOptionsGroupBox = new GroupBox();
	    this.synchronizeCheckBox = new CheckControl();
	    this.labelBaseControl7 = new LabelBaseControl();
	    this.timerDriftLabel = new LabelBaseControl();
	    this.comPortComboBox = new DropDownControl();
	    this.labelBaseControl9 = new LabelBaseControl();
	    this.timerOffsetLabelBaseControl = new LabelBaseControl();
	    this.timerOffsetNumericFloatControl = new NumericFloatControl();
	    this.timerOffsetFloatTextEdit2 = new NumericFloatTextEdit(this.components);
	    this.timerOffsetFloatTextEdit = new NumericFloatTextEdit(this.components);
	    this.timerDriftNumericFloatControl = new NumericFloatControl();
	    this.timerDriftFloatTextEdit = new NumericFloatTextEdit(this.components);
	    this.numericFloatTextEdit1 = new NumericFloatTextEdit(this.components);
	    this.synchInfoTextBox = new TextBox();
	    this.tabPageGeneral.SuspendLayout();
	    this.tabControlInternal.SuspendLayout();
	    this.panelMain.SuspendLayout();
	    this.panelContents.SuspendLayout();
	    ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.vpuBindingSource)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.vpuErrorProvider)).BeginInit();
	    this.tableLayoutPanel4.SuspendLayout();
	    this.numericFloatControl1.SuspendLayout();
	    ((System.ComponentModel.ISupportInitialize)(this.dsNumericFloat.Properties)).BeginInit();
	    this.tableLayoutPanel6.SuspendLayout();
	    this.tableLayoutPanel7.SuspendLayout();
	    this.tableLayoutPanel8.SuspendLayout();
	    this.tableLayoutPanel9.SuspendLayout();
	    ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.buildTimeOptionsErrorProvider)).BeginInit();
	    this.simulationTimeOptionsGroupBox.SuspendLayout();
	    this.timerOffsetNumericFloatControl.SuspendLayout();
	    ((System.ComponentModel.ISupportInitialize)(this.timerOffsetFloatTextEdit2.Properties)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.timerOffsetFloatTextEdit.Properties)).BeginInit();
	    this.timerDriftNumericFloatControl.SuspendLayout();
	    ((System.ComponentModel.ISupportInitialize)(this.timerDriftFloatTextEdit.Properties)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.numericFloatTextEdit1.Properties)).BeginInit();
	    this.SuspendLayout();
	    // 
	    // tabPageGeneral
	    // 
	    this.tabPageGeneral.Controls.Add(this.synchInfoTextBox);
	    this.tabPageGeneral.Controls.Add(this.simulationTimeOptionsGroupBox);
	    this.tabPageGeneral.Size = new System.Drawing.Size(584, 352);
	    this.tabPageGeneral.Controls.SetChildIndex(this.nameDescriptionControl, 0);
	    this.tabPageGeneral.Controls.SetChildIndex(this.simulationTimeOptionsGroupBox, 0);
	    this.tabPageGeneral.Controls.SetChildIndex(this.synchInfoTextBox, 0);
	    // 
	    // nameDescriptionControl
	    // 
	    this.nameDescriptionControl.Size = new System.Drawing.Size(578, 166);
	    // 
	    // tabControlInternal
	    // 
	    this.tabControlInternal.Size = new System.Drawing.Size(592, 378);
	    // 
	    // panelMain
	    // 
	    this.panelMain.Size = new System.Drawing.Size(592, 400);
	    // 
	    // panelContents
	    // 
	    this.panelContents.Size = new System.Drawing.Size(592, 378);
	    // 
	    // repositoryItemComboBox1
	    // 
	    this.repositoryItemComboBox1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
	    this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
	    this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
	    this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
	    // 
	    // vpuErrorProvider
	    // 
	    this.vpuErrorProvider.ContainerControl = this;
	    this.vpuErrorProvider.DataSource = this.vpuBindingSource;
	    // 
	    // dsGroup
	    // 
	    this.dsGroup.AccessibleName = "dsGroupSimulationOptions";
	    this.dsGroup.AutoSize = true;
	    this.dsGroup.AutoSizeMode = AutoSizeMode.GrowAndShrink;
	    this.dsGroup.Dock = DockStyle.Fill;
	    this.dsGroup.Location = new System.Drawing.Point(0, 0);
	    this.dsGroup.Margin = new Padding(0);
	    this.dsGroup.MinimumSize = new System.Drawing.Size(100, 60);
	    this.dsGroup.Name = "dsGroup";
	    this.dsGroup.Padding = new Padding(0);
	    this.dsGroup.Size = new System.Drawing.Size(528, 120);
	    this.dsGroup.TabIndex = 0;
	    this.dsGroup.TabStop = false;
	    // 
	    // tableLayoutPanel4
	    // 
	    this.tableLayoutPanel4.AutoSize = true;
	    this.tableLayoutPanel4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
	    this.tableLayoutPanel4.ColumnCount = 5;
	    this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
	    this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
	    this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
	    this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
	    this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel4.Controls.Add(this.labelBaseControl1, 2, 1);
	    this.tableLayoutPanel4.Controls.Add(this.labelBaseControl2, 0, 1);
	    this.tableLayoutPanel4.Dock = DockStyle.Fill;
	    this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
	    this.tableLayoutPanel4.Name = "tableLayoutPanel4";
	    this.tableLayoutPanel4.RowCount = 2;
	    this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel4.Size = new System.Drawing.Size(200, 100);
	    this.tableLayoutPanel4.TabIndex = 0;
	    // 
	    // labelBaseControl1
	    // 
	    this.labelBaseControl1.AccessibleName = "dsLabel";
	    this.labelBaseControl1.Location = new System.Drawing.Point(93, 23);
	    this.labelBaseControl1.MinimumSize = new System.Drawing.Size(12, 13);
	    this.labelBaseControl1.Name = "labelBaseControl1";
	    this.labelBaseControl1.Size = new System.Drawing.Size(12, 13);
	    this.labelBaseControl1.TabIndex = 4;
	    this.labelBaseControl1.Text = "s";
	    // 
	    // labelBaseControl2
	    // 
	    this.labelBaseControl2.AccessibleName = "dsLabel";
	    this.labelBaseControl2.Location = new System.Drawing.Point(3, 23);
	    this.labelBaseControl2.MinimumSize = new System.Drawing.Size(60, 13);
	    this.labelBaseControl2.Name = "labelBaseControl2";
	    this.labelBaseControl2.Size = new System.Drawing.Size(124, 13);
	    this.labelBaseControl2.TabIndex = 2;
	    this.labelBaseControl2.Text = "Main function cycle time:";
	    // 
	    // numericFloatControl1
	    // 
	    this.numericFloatControl1.AccessibleName = "dsNumericFloat";
	    this.numericFloatControl1.AutoSize = false;
	    this.numericFloatControl1.Controls.Add(this.dsNumericFloat);
	    this.numericFloatControl1.Dock = DockStyle.Fill;
	    this.numericFloatControl1.Location = new System.Drawing.Point(140, 6);
	    this.numericFloatControl1.Margin = new Padding(0);
	    this.numericFloatControl1.MaximumSize = new System.Drawing.Size(10000, 20);
	    this.numericFloatControl1.MaxValue = double.MaxValue;
	    this.numericFloatControl1.MinimumSize = new System.Drawing.Size(20, 20);
	    this.numericFloatControl1.Name = "numericFloatControl1";
	    this.numericFloatControl1.NumericNullableValue = new double?(0D);
	    this.numericFloatControl1.NumericValue = 0D;
	    this.numericFloatControl1.Size = new System.Drawing.Size(111, 20);
	    this.numericFloatControl1.TabIndex = 11;
	    this.numericFloatControl1.Text = "0";
	    // 
	    // dsNumericFloat
	    // 
	    this.dsNumericFloat.Dock = DockStyle.Fill;
	    this.dsNumericFloat.EditValue = "0";
	    this.dsNumericFloat.InputType = NumericFloatInputType.Simple;
	    this.dsNumericFloat.IsNaNAllowed = false;
	    this.dsNumericFloat.IsNegativeInfinityAllowed = false;
	    this.dsNumericFloat.IsPositiveInfinityAllowed = false;
	    this.dsNumericFloat.Location = new System.Drawing.Point(0, 0);
	    this.dsNumericFloat.Margin = new Padding(0);
	    this.dsNumericFloat.MaxValue = double.MaxValue;
	    this.dsNumericFloat.MinValue = double.MinValue;
	    this.dsNumericFloat.Name = "dsNumericFloat";
	    this.dsNumericFloat.NumericValue = 0D;
	    this.dsNumericFloat.Properties.AccessibleName = "dsNumericFloat";
	    this.dsNumericFloat.Properties.Appearance.Options.UseTextOptions = true;
	    this.dsNumericFloat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
	    this.dsNumericFloat.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
	    this.dsNumericFloat.Properties.LookAndFeel.UseWindowsXPTheme = true;
	    this.dsNumericFloat.Properties.Mask.EditMask = "([+-]?[0-9]*((\\,[0-9]*)?([Ee][+-]?[0-9]+)?)?)";
	    this.dsNumericFloat.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
	    this.dsNumericFloat.Properties.Mask.PlaceHolder = ' ';
	    this.dsNumericFloat.Properties.Mask.ShowPlaceHolders = false;
	    this.dsNumericFloat.Properties.ValidateOnEnterKey = true;
	    this.dsNumericFloat.ReadOnly = false;
	    this.dsNumericFloat.RightToLeft = RightToLeft.No;
	    this.dsNumericFloat.Size = new System.Drawing.Size(111, 20);
	    this.dsNumericFloat.TabIndex = 0;
	    // 
	    // colId
	    // 
	    this.colId.Caption = "Id";
	    this.colId.FieldName = "Id";
	    this.colId.Name = "colId";
	    this.colId.OptionsColumn.ReadOnly = true;
	    this.colId.Visible = true;
	    this.colId.VisibleIndex = 0;
	    // 
	    // colName
	    // 
	    this.colName.Caption = "Name";
	    this.colName.FieldName = "Name";
	    this.colName.Name = "colName";
	    this.colName.OptionsColumn.ReadOnly = true;
	    this.colName.Visible = true;
	    this.colName.VisibleIndex = 1;
	    // 
	    // colUsage
	    // 
	    this.colUsage.Caption = "Usage";
	    this.colUsage.FieldName = "Usage";
	    this.colUsage.Name = "colUsage";
	    this.colUsage.Visible = true;
	    this.colUsage.VisibleIndex = 2;
	    // 
	    // tableLayoutPanel6
	    // 
	    this.tableLayoutPanel6.AutoSize = true;
	    this.tableLayoutPanel6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
	    this.tableLayoutPanel6.ColumnCount = 1;
	    this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
	    this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel7, 0, 2);
	    this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel8, 0, 5);
	    this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 0);
	    this.tableLayoutPanel6.Name = "tableLayoutPanel6";
	    this.tableLayoutPanel6.RowCount = 5;
	    this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel6.Size = new System.Drawing.Size(200, 100);
	    this.tableLayoutPanel6.TabIndex = 0;
	    // 
	    // tableLayoutPanel7
	    // 
	    this.tableLayoutPanel7.AutoSize = true;
	    this.tableLayoutPanel7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
	    this.tableLayoutPanel7.ColumnCount = 7;
	    this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
	    this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
	    this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
	    this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
	    this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
	    this.tableLayoutPanel7.Controls.Add(this.labelBaseControl3, 0, 1);
	    this.tableLayoutPanel7.Controls.Add(this.labelBaseControl4, 1, 1);
	    this.tableLayoutPanel7.Dock = DockStyle.Fill;
	    this.tableLayoutPanel7.Location = new System.Drawing.Point(0, 40);
	    this.tableLayoutPanel7.Margin = new Padding(0);
	    this.tableLayoutPanel7.Name = "tableLayoutPanel7";
	    this.tableLayoutPanel7.RowCount = 2;
	    this.tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 6F));
	    this.tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel7.Size = new System.Drawing.Size(200, 20);
	    this.tableLayoutPanel7.TabIndex = 0;
	    // 
	    // labelBaseControl3
	    // 
	    this.labelBaseControl3.AccessibleName = "dsLabel";
	    this.labelBaseControl3.Location = new System.Drawing.Point(3, 9);
	    this.labelBaseControl3.Name = "labelBaseControl3";
	    this.labelBaseControl3.Size = new System.Drawing.Size(39, 13);
	    this.labelBaseControl3.TabIndex = 0;
	    this.labelBaseControl3.Text = "Adress";
	    // 
	    // labelBaseControl4
	    // 
	    this.labelBaseControl4.AccessibleName = "dsLabel";
	    this.labelBaseControl4.Location = new System.Drawing.Point(100, 9);
	    this.labelBaseControl4.Margin = new Padding(0, 3, 3, 3);
	    this.labelBaseControl4.Name = "labelBaseControl4";
	    this.labelBaseControl4.Size = new System.Drawing.Size(1, 13);
	    this.labelBaseControl4.TabIndex = 1;
	    this.labelBaseControl4.Text = "Data";
	    // 
	    // tableLayoutPanel8
	    // 
	    this.tableLayoutPanel8.AutoSize = true;
	    this.tableLayoutPanel8.AutoSizeMode = AutoSizeMode.GrowAndShrink;
	    this.tableLayoutPanel8.ColumnCount = 7;
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 12F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel8.Controls.Add(this.buttonBaseControl1, 6, 1);
	    this.tableLayoutPanel8.Controls.Add(this.buttonBaseControl2, 4, 1);
	    this.tableLayoutPanel8.Dock = DockStyle.Fill;
	    this.tableLayoutPanel8.Location = new System.Drawing.Point(0, 100);
	    this.tableLayoutPanel8.Margin = new Padding(0);
	    this.tableLayoutPanel8.Name = "tableLayoutPanel8";
	    this.tableLayoutPanel8.RowCount = 2;
	    this.tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Absolute, 3F));
	    this.tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
	    this.tableLayoutPanel8.Size = new System.Drawing.Size(200, 20);
	    this.tableLayoutPanel8.TabIndex = 3;
	    // 
	    // buttonBaseControl1
	    // 
	    this.buttonBaseControl1.AccessibleName = "dsButton";
	    this.buttonBaseControl1.AutoSize = false;
	    this.buttonBaseControl1.DialogResult = DialogResult.None;
	    this.buttonBaseControl1.Image = null;
	    this.buttonBaseControl1.ImageIndex = -1;
	    this.buttonBaseControl1.ImageList = null;
	    this.buttonBaseControl1.Location = new System.Drawing.Point(100, 3);
	    this.buttonBaseControl1.Margin = new Padding(0);
	    this.buttonBaseControl1.Name = "buttonBaseControl1";
	    this.buttonBaseControl1.Size = new System.Drawing.Size(100, 23);
	    this.buttonBaseControl1.TabIndex = 2;
	    this.buttonBaseControl1.Text = "Save NVRAM";
	    // 
	    // buttonBaseControl2
	    // 
	    this.buttonBaseControl2.AccessibleName = "dsButton";
	    this.buttonBaseControl2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
	    this.buttonBaseControl2.AutoSize = false;
	    this.buttonBaseControl2.DialogResult = DialogResult.None;
	    this.buttonBaseControl2.Image = null;
	    this.buttonBaseControl2.ImageIndex = -1;
	    this.buttonBaseControl2.ImageList = null;
	    this.buttonBaseControl2.Location = new System.Drawing.Point(144, 3);
	    this.buttonBaseControl2.Margin = new Padding(0);
	    this.buttonBaseControl2.Name = "buttonBaseControl2";
	    this.buttonBaseControl2.Size = new System.Drawing.Size(1, 23);
	    this.buttonBaseControl2.TabIndex = 1;
	    this.buttonBaseControl2.Text = "Load NVRAM";
	    // 
	    // tableLayoutPanel9
	    // 
	    this.tableLayoutPanel9.AutoSize = true;
	    this.tableLayoutPanel9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
	    this.tableLayoutPanel9.ColumnCount = 7;
	    this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
	    this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
	    this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
	    this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
	    this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 12F));
	    this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
	    this.tableLayoutPanel9.Controls.Add(this.buttonBaseControl4, 6, 0);
	    this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
	    this.tableLayoutPanel9.Name = "tableLayoutPanel9";
	    this.tableLayoutPanel9.RowCount = 1;
	    this.tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
	    this.tableLayoutPanel9.Size = new System.Drawing.Size(200, 100);
	    this.tableLayoutPanel9.TabIndex = 0;
	    // 
	    // buttonBaseControl4
	    // 
	    this.buttonBaseControl4.AccessibleName = "dsButton";
	    this.buttonBaseControl4.AutoSize = false;
	    this.buttonBaseControl4.DialogResult = DialogResult.None;
	    this.buttonBaseControl4.Image = null;
	    this.buttonBaseControl4.ImageIndex = -1;
	    this.buttonBaseControl4.ImageList = null;
	    this.buttonBaseControl4.Location = new System.Drawing.Point(100, 0);
	    this.buttonBaseControl4.Margin = new Padding(0);
	    this.buttonBaseControl4.Name = "buttonBaseControl4";
	    this.buttonBaseControl4.Size = new System.Drawing.Size(100, 23);
	    this.buttonBaseControl4.TabIndex = 0;
	    this.buttonBaseControl4.Text = "Copy to init block";
	    // 
	    // labelBaseControl5
	    // 
	    this.labelBaseControl5.AccessibleName = "dsLabel";
	    this.labelBaseControl5.Location = new System.Drawing.Point(3, 4);
	    this.labelBaseControl5.Margin = new Padding(3, 4, 3, 3);
	    this.labelBaseControl5.Name = "labelBaseControl5";
	    this.labelBaseControl5.Size = new System.Drawing.Size(66, 13);
	    this.labelBaseControl5.TabIndex = 1;
	    this.labelBaseControl5.Text = "Block name:";
	    // 
	    // buildTimeOptionsErrorProvider
	    // 
	    this.buildTimeOptionsErrorProvider.ContainerControl = this;
	    this.buildTimeOptionsErrorProvider.DataSource = this.bindingSource1;
	    // 
	    // simulationTimeOptionsGroupBox
	    // 
	    this.simulationTimeOptionsGroupBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
	    this.simulationTimeOptionsGroupBox.Controls.Add(this.synchronizeCheckBox);
	    this.simulationTimeOptionsGroupBox.Controls.Add(this.labelBaseControl7);
	    this.simulationTimeOptionsGroupBox.Controls.Add(this.timerDriftLabel);
	    this.simulationTimeOptionsGroupBox.Controls.Add(this.comPortComboBox);
	    this.simulationTimeOptionsGroupBox.Controls.Add(this.labelBaseControl9);
	    this.simulationTimeOptionsGroupBox.Controls.Add(this.timerOffsetLabelBaseControl);
	    this.simulationTimeOptionsGroupBox.Controls.Add(this.timerOffsetNumericFloatControl);
	    this.simulationTimeOptionsGroupBox.Controls.Add(this.timerDriftNumericFloatControl);
	    this.simulationTimeOptionsGroupBox.Location = new System.Drawing.Point(6, 172);
	    this.simulationTimeOptionsGroupBox.Name = "simulationTimeOptionsGroupBox";
	    this.simulationTimeOptionsGroupBox.Size = new System.Drawing.Size(570, 129);
	    this.simulationTimeOptionsGroupBox.TabIndex = 2;
	    this.simulationTimeOptionsGroupBox.TabStop = false;
	    this.simulationTimeOptionsGroupBox.Text = "Simulation time options";
	    // 
	    // synchronizeCheckBox
	    // 
	    this.synchronizeCheckBox.AccessibleName = "dsCheckBox";
	    this.synchronizeCheckBox.Appearance = System.Windows.Forms.Appearance.Normal;
	    this.synchronizeCheckBox.Checked = false;
	    this.synchronizeCheckBox.CheckState = System.Windows.Forms.CheckState.Unchecked;
	    this.synchronizeCheckBox.Location = new System.Drawing.Point(6, 103);
	    this.synchronizeCheckBox.Name = "synchronizeCheckBox";
	    this.synchronizeCheckBox.Size = new System.Drawing.Size(217, 17);
	    this.synchronizeCheckBox.TabIndex = 7;
	    this.synchronizeCheckBox.Text = "Use simulation time options from OSA file";
	    this.synchronizeCheckBox.CheckedChanged += new System.EventHandler(this.synchronizeCheckBox_CheckedChanged);
	    this.synchronizeCheckBox.Load += new System.EventHandler(this.SynchronizeCheckBox_Load);
	    // 
	    // labelBaseControl7
	    // 
	    this.labelBaseControl7.AccessibleName = "dsLabel";
	    this.labelBaseControl7.Location = new System.Drawing.Point(3, 76);
	    this.labelBaseControl7.Margin = new Padding(0);
	    this.labelBaseControl7.Name = "labelBaseControl7";
	    this.labelBaseControl7.Size = new System.Drawing.Size(80, 13);
	    this.labelBaseControl7.TabIndex = 5;
	    this.labelBaseControl7.Text = "COM port (PIL):";
	    // 
	    // timerDriftLabel
	    // 
	    this.timerDriftLabel.AccessibleName = "dsLabel";
	    this.timerDriftLabel.Location = new System.Drawing.Point(3, 20);
	    this.timerDriftLabel.Margin = new Padding(0);
	    this.timerDriftLabel.Name = "timerDriftLabel";
	    this.timerDriftLabel.Size = new System.Drawing.Size(56, 13);
	    this.timerDriftLabel.TabIndex = 0;
	    this.timerDriftLabel.Text = "Timer drift:";
	    // 
	    // comPortComboBox
	    // 
	    this.comPortComboBox.AccessibleName = "dsDropDown";
	    this.comPortComboBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
	    this.comPortComboBox.AutoSize = false;
	    this.comPortComboBox.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
	    this.comPortComboBox.Location = new System.Drawing.Point(122, 72);
	    this.comPortComboBox.Margin = new Padding(0);
	    this.comPortComboBox.MaximumSize = new System.Drawing.Size(10000, 20);
	    this.comPortComboBox.MinimumSize = new System.Drawing.Size(30, 20);
	    this.comPortComboBox.Name = "comPortComboBox";
	    this.comPortComboBox.ReadOnly = false;
	    this.comPortComboBox.RegExMask = "";
	    this.comPortComboBox.SelectedIndex = -1;
	    this.comPortComboBox.SelectedItem = "";
	    this.comPortComboBox.SelectedValue = "";
	    this.comPortComboBox.Size = new System.Drawing.Size(401, 20);
	    this.comPortComboBox.TabIndex = 6;
	    this.comPortComboBox.ToolTip = "";
	    this.comPortComboBox.ToolTipTitle = "";
	    // 
	    // labelBaseControl9
	    // 
	    this.labelBaseControl9.AccessibleName = "dsLabel";
	    this.labelBaseControl9.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
	    this.labelBaseControl9.Location = new System.Drawing.Point(530, 47);
	    this.labelBaseControl9.Margin = new Padding(0);
	    this.labelBaseControl9.Name = "labelBaseControl9";
	    this.labelBaseControl9.Size = new System.Drawing.Size(12, 13);
	    this.labelBaseControl9.TabIndex = 4;
	    this.labelBaseControl9.Text = "s";
	    // 
	    // timerOffsetLabelBaseControl
	    // 
	    this.timerOffsetLabelBaseControl.AccessibleName = "dsLabel";
	    this.timerOffsetLabelBaseControl.Location = new System.Drawing.Point(3, 47);
	    this.timerOffsetLabelBaseControl.Margin = new Padding(0);
	    this.timerOffsetLabelBaseControl.Name = "timerOffsetLabelBaseControl";
	    this.timerOffsetLabelBaseControl.Size = new System.Drawing.Size(65, 13);
	    this.timerOffsetLabelBaseControl.TabIndex = 2;
	    this.timerOffsetLabelBaseControl.Text = "Timer offset:";
	    // 
	    // timerOffsetNumericFloatControl
	    // 
	    this.timerOffsetNumericFloatControl.AccessibleName = "dsNumericFloat";
	    this.timerOffsetNumericFloatControl.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
	    this.timerOffsetNumericFloatControl.AutoSize = false;
	    this.timerOffsetNumericFloatControl.Controls.Add(this.timerOffsetFloatTextEdit2);
	    this.timerOffsetNumericFloatControl.Controls.Add(this.timerOffsetFloatTextEdit);
	    this.timerOffsetNumericFloatControl.Location = new System.Drawing.Point(122, 44);
	    this.timerOffsetNumericFloatControl.Margin = new Padding(0);
	    this.timerOffsetNumericFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
	    this.timerOffsetNumericFloatControl.MaxValue = double.MaxValue;
	    this.timerOffsetNumericFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
	    this.timerOffsetNumericFloatControl.Name = "timerOffsetNumericFloatControl";
	    this.timerOffsetNumericFloatControl.NumericNullableValue = new double?(0D);
	    this.timerOffsetNumericFloatControl.NumericValue = 0D;
	    this.timerOffsetNumericFloatControl.Size = new System.Drawing.Size(401, 20);
	    this.timerOffsetNumericFloatControl.TabIndex = 3;
	    this.timerOffsetNumericFloatControl.Text = "0";
	    // 
	    // timerOffsetFloatTextEdit2
	    // 
	    this.timerOffsetFloatTextEdit2.Dock = DockStyle.Fill;
	    this.timerOffsetFloatTextEdit2.EditValue = "0";
	    this.timerOffsetFloatTextEdit2.InputType = NumericFloatInputType.Simple;
	    this.timerOffsetFloatTextEdit2.IsNaNAllowed = false;
	    this.timerOffsetFloatTextEdit2.IsNegativeInfinityAllowed = false;
	    this.timerOffsetFloatTextEdit2.IsPositiveInfinityAllowed = false;
	    this.timerOffsetFloatTextEdit2.Location = new System.Drawing.Point(0, 0);
	    this.timerOffsetFloatTextEdit2.Margin = new Padding(0);
	    this.timerOffsetFloatTextEdit2.MaxValue = double.MaxValue;
	    this.timerOffsetFloatTextEdit2.MinValue = double.MinValue;
	    this.timerOffsetFloatTextEdit2.Name = "timerOffsetFloatTextEdit2";
	    this.timerOffsetFloatTextEdit2.NumericValue = 0D;
	    this.timerOffsetFloatTextEdit2.Properties.AccessibleName = "dsNumericFloat";
	    this.timerOffsetFloatTextEdit2.Properties.Appearance.Options.UseTextOptions = true;
	    this.timerOffsetFloatTextEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
	    this.timerOffsetFloatTextEdit2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
	    this.timerOffsetFloatTextEdit2.Properties.LookAndFeel.UseWindowsXPTheme = true;
	    this.timerOffsetFloatTextEdit2.Properties.Mask.EditMask = "([+-]?[0-9]*((\\,[0-9]*)?([Ee^][+-]?[0-9]+)?)?)";
	    this.timerOffsetFloatTextEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
	    this.timerOffsetFloatTextEdit2.Properties.Mask.PlaceHolder = ' ';
	    this.timerOffsetFloatTextEdit2.Properties.Mask.ShowPlaceHolders = false;
	    this.timerOffsetFloatTextEdit2.Properties.ValidateOnEnterKey = true;
	    this.timerOffsetFloatTextEdit2.ReadOnly = false;
	    this.timerOffsetFloatTextEdit2.RightToLeft = RightToLeft.No;
	    this.timerOffsetFloatTextEdit2.Size = new System.Drawing.Size(401, 20);
	    this.timerOffsetFloatTextEdit2.TabIndex = 0;
	    this.timerOffsetFloatTextEdit2.TabStop = false;
	    // 
	    // timerOffsetFloatTextEdit
	    // 
	    this.timerOffsetFloatTextEdit.Dock = DockStyle.Fill;
	    this.timerOffsetFloatTextEdit.EditValue = "0";
	    this.timerOffsetFloatTextEdit.InputType = NumericFloatInputType.Simple;
	    this.timerOffsetFloatTextEdit.IsNaNAllowed = false;
	    this.timerOffsetFloatTextEdit.IsNegativeInfinityAllowed = false;
	    this.timerOffsetFloatTextEdit.IsPositiveInfinityAllowed = false;
	    this.timerOffsetFloatTextEdit.Location = new System.Drawing.Point(0, 0);
	    this.timerOffsetFloatTextEdit.Margin = new Padding(0);
	    this.timerOffsetFloatTextEdit.MaxValue = double.MaxValue;
	    this.timerOffsetFloatTextEdit.MinValue = double.MinValue;
	    this.timerOffsetFloatTextEdit.Name = "timerOffsetFloatTextEdit";
	    this.timerOffsetFloatTextEdit.NumericValue = 0D;
	    this.timerOffsetFloatTextEdit.Properties.AccessibleName = "dsNumericFloat";
	    this.timerOffsetFloatTextEdit.Properties.Appearance.Options.UseTextOptions = true;
	    this.timerOffsetFloatTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
	    this.timerOffsetFloatTextEdit.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
	    this.timerOffsetFloatTextEdit.Properties.LookAndFeel.UseWindowsXPTheme = true;
	    this.timerOffsetFloatTextEdit.Properties.Mask.EditMask = "([+-]?[0-9]*((\\,[0-9]*)?([Ee^][+-]?[0-9]+)?)?)";
	    this.timerOffsetFloatTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
	    this.timerOffsetFloatTextEdit.Properties.Mask.PlaceHolder = ' ';
	    this.timerOffsetFloatTextEdit.Properties.Mask.ShowPlaceHolders = false;
	    this.timerOffsetFloatTextEdit.Properties.ValidateOnEnterKey = true;
	    this.timerOffsetFloatTextEdit.ReadOnly = false;
	    this.timerOffsetFloatTextEdit.RightToLeft = RightToLeft.No;
	    this.timerOffsetFloatTextEdit.Size = new System.Drawing.Size(401, 20);
	    this.timerOffsetFloatTextEdit.TabIndex = 0;
	    this.timerOffsetFloatTextEdit.TabStop = false;
	    // 
	    // timerDriftNumericFloatControl
	    // 
	    this.timerDriftNumericFloatControl.AccessibleName = "dsNumericFloat";
	    this.timerDriftNumericFloatControl.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
	    this.timerDriftNumericFloatControl.AutoSize = false;
	    this.timerDriftNumericFloatControl.Controls.Add(this.timerDriftFloatTextEdit);
	    this.timerDriftNumericFloatControl.Controls.Add(this.numericFloatTextEdit1);
	    this.timerDriftNumericFloatControl.Location = new System.Drawing.Point(122, 16);
	    this.timerDriftNumericFloatControl.Margin = new Padding(0);
	    this.timerDriftNumericFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
	    this.timerDriftNumericFloatControl.MaxValue = double.MaxValue;
	    this.timerDriftNumericFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
	    this.timerDriftNumericFloatControl.Name = "timerDriftNumericFloatControl";
	    this.timerDriftNumericFloatControl.NumericNullableValue = new double?(0D);
	    this.timerDriftNumericFloatControl.NumericValue = 0D;
	    this.timerDriftNumericFloatControl.Size = new System.Drawing.Size(401, 20);
	    this.timerDriftNumericFloatControl.TabIndex = 1;
	    this.timerDriftNumericFloatControl.Text = "0";
	    // 
	    // timerDriftFloatTextEdit
	    // 
	    this.timerDriftFloatTextEdit.Dock = DockStyle.Fill;
	    this.timerDriftFloatTextEdit.EditValue = "0";
	    this.timerDriftFloatTextEdit.InputType = NumericFloatInputType.Simple;
	    this.timerDriftFloatTextEdit.IsNaNAllowed = false;
	    this.timerDriftFloatTextEdit.IsNegativeInfinityAllowed = false;
	    this.timerDriftFloatTextEdit.IsPositiveInfinityAllowed = false;
	    this.timerDriftFloatTextEdit.Location = new System.Drawing.Point(0, 0);
	    this.timerDriftFloatTextEdit.Margin = new Padding(0);
	    this.timerDriftFloatTextEdit.MaxValue = double.MaxValue;
	    this.timerDriftFloatTextEdit.MinValue = double.MinValue;
	    this.timerDriftFloatTextEdit.Name = "timerDriftFloatTextEdit";
	    this.timerDriftFloatTextEdit.NumericValue = 0D;
	    this.timerDriftFloatTextEdit.Properties.AccessibleName = "dsNumericFloat";
	    this.timerDriftFloatTextEdit.Properties.Appearance.Options.UseTextOptions = true;
	    this.timerDriftFloatTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
	    this.timerDriftFloatTextEdit.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
	    this.timerDriftFloatTextEdit.Properties.LookAndFeel.UseWindowsXPTheme = true;
	    this.timerDriftFloatTextEdit.Properties.Mask.EditMask = "([+-]?[0-9]*((\\,[0-9]*)?([Ee^][+-]?[0-9]+)?)?)";
	    this.timerDriftFloatTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
	    this.timerDriftFloatTextEdit.Properties.Mask.PlaceHolder = ' ';
	    this.timerDriftFloatTextEdit.Properties.Mask.ShowPlaceHolders = false;
	    this.timerDriftFloatTextEdit.Properties.ValidateOnEnterKey = true;
	    this.timerDriftFloatTextEdit.ReadOnly = false;
	    this.timerDriftFloatTextEdit.RightToLeft = RightToLeft.No;
	    this.timerDriftFloatTextEdit.Size = new System.Drawing.Size(401, 20);
	    this.timerDriftFloatTextEdit.TabIndex = 0;
	    this.timerDriftFloatTextEdit.TabStop = false;
	    // 
	    // numericFloatTextEdit1
	    // 
	    this.numericFloatTextEdit1.Dock = DockStyle.Fill;
	    this.numericFloatTextEdit1.EditValue = "0";
	    this.numericFloatTextEdit1.InputType = NumericFloatInputType.Simple;
	    this.numericFloatTextEdit1.IsNaNAllowed = false;
	    this.numericFloatTextEdit1.IsNegativeInfinityAllowed = false;
	    this.numericFloatTextEdit1.IsPositiveInfinityAllowed = false;
	    this.numericFloatTextEdit1.Location = new System.Drawing.Point(0, 0);
	    this.numericFloatTextEdit1.Margin = new Padding(0);
	    this.numericFloatTextEdit1.MaxValue = double.MaxValue;
	    this.numericFloatTextEdit1.MinValue = double.MinValue;
	    this.numericFloatTextEdit1.Name = "numericFloatTextEdit1";
	    this.numericFloatTextEdit1.NumericValue = 0D;
	    this.numericFloatTextEdit1.Properties.AccessibleName = "dsNumericFloat";
	    this.numericFloatTextEdit1.Properties.Appearance.Options.UseTextOptions = true;
	    this.numericFloatTextEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
	    this.numericFloatTextEdit1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
	    this.numericFloatTextEdit1.Properties.LookAndFeel.UseWindowsXPTheme = true;
	    this.numericFloatTextEdit1.Properties.Mask.EditMask = "([+-]?[0-9]*((\\,[0-9]*)?([Ee^][+-]?[0-9]+)?)?)";
	    this.numericFloatTextEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
	    this.numericFloatTextEdit1.Properties.Mask.PlaceHolder = ' ';
	    this.numericFloatTextEdit1.Properties.Mask.ShowPlaceHolders = false;
	    this.numericFloatTextEdit1.Properties.ValidateOnEnterKey = true;
	    this.numericFloatTextEdit1.ReadOnly = false;
	    this.numericFloatTextEdit1.RightToLeft = RightToLeft.No;
	    this.numericFloatTextEdit1.Size = new System.Drawing.Size(401, 20);
	    this.numericFloatTextEdit1.TabIndex = 0;
	    this.numericFloatTextEdit1.TabStop = false;
	    // 
	    // synchInfoTextBox
	    // 
	    this.synchInfoTextBox.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
	    this.synchInfoTextBox.BackColor = System.Drawing.SystemColors.Window;
	    this.synchInfoTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
	    this.synchInfoTextBox.Cursor = System.Windows.Forms.Cursors.Default;
	    this.synchInfoTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.synchInfoTextBox.Location = new System.Drawing.Point(6, 307);
	    this.synchInfoTextBox.Multiline = true;
	    this.synchInfoTextBox.Name = "synchInfoTextBox";
	    this.synchInfoTextBox.ReadOnly = true;
	    this.synchInfoTextBox.Size = new System.Drawing.Size(570, 42);
	    this.synchInfoTextBox.TabIndex = 3;
	    this.synchInfoTextBox.TabStop = false;
	    // 
	    // ExternalVpuDialog
	    // 
	    this.ClientSize = new System.Drawing.Size(592, 435);
	    this.MinimumSize = new System.Drawing.Size(500, 458);
	    this.Name = "ExternalVpuDialog";
	    this.tabPageGeneral.ResumeLayout(false);
	    this.tabPageGeneral.PerformLayout();
	    this.tabControlInternal.ResumeLayout(false);
	    this.panelMain.ResumeLayout(false);
	    this.panelContents.ResumeLayout(false);
	    ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.vpuBindingSource)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.vpuErrorProvider)).EndInit();
	    this.tableLayoutPanel4.ResumeLayout(false);
	    this.tableLayoutPanel4.PerformLayout();
	    this.numericFloatControl1.ResumeLayout(false);
	    ((System.ComponentModel.ISupportInitialize)(this.dsNumericFloat.Properties)).EndInit();
	    this.tableLayoutPanel6.ResumeLayout(false);
	    this.tableLayoutPanel6.PerformLayout();
	    this.tableLayoutPanel7.ResumeLayout(false);
	    this.tableLayoutPanel7.PerformLayout();
	    this.tableLayoutPanel8.ResumeLayout(false);
	    this.tableLayoutPanel9.ResumeLayout(false);
	    ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.buildTimeOptionsErrorProvider)).EndInit();
	    this.simulationTimeOptionsGroupBox.ResumeLayout(false);
	    this.simulationTimeOptionsGroupBox.PerformLayout();
	    this.timerOffsetNumericFloatControl.ResumeLayout(false);
	    ((System.ComponentModel.ISupportInitialize)(this.timerOffsetFloatTextEdit2.Properties)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.timerOffsetFloatTextEdit.Properties)).EndInit();
	    this.timerDriftNumericFloatControl.ResumeLayout(false);
	    ((System.ComponentModel.ISupportInitialize)(this.timerDriftFloatTextEdit.Properties)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.numericFloatTextEdit1.Properties)).EndInit();
	    this.ResumeLayout(false);

    }
  }
}
