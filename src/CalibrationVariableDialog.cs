/*
 * Edits a calibration variable through a CalibrationVariableEntityWrapper built around the base
 * dialog's entity copy. SetEditableEntity creates the wrapper, and SetDataBinding then hands that
 * same instance to the binding source and to all six panel controls, so every panel reads and
 * writes one shared object. Panel button events open sub-dialogs for the origin, the values, the
 * data type, a library data type or a complex member. The results are written back into the
 * wrapper, the affected panels are told to reread it, and for origin and data type changes Apply
 * is enabled. GetDialogMessage blocks opening the dialog while the simulator is starting or
 * running.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.TypedElements;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Presentation.Messages;
using torneTec.SystemDesk.Entities.Simulations.Utilities;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.Presentation;
using torneTec.SystemDesk.Entities.SoftwareSystems.Presentation.Common;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// <summary>
    /// Associates this dialog with the Calibratable entity type.
    /// </summary>
    [SystemDesk.Components.EntityTypeAttribute(typeof(Calibratable))]
    public class CalibrationVariableDialog : CalibrationVariableDialogDesignableTemplate, IShowDialogMessage
    {
        #region Fields

        /// <summary>
        /// Set by SetEditableEntity and shared by the binding source and all panels; null when
        /// there is no entity copy, in which case SetDataBinding binds nothing.
        /// </summary>
        private CalibrationVariableEntityWrapper calibrationVariableEntityWrapper;
        /// <summary>
        /// Recomputed on every read of GetDialogMessage, so it only holds the result of the most
        /// recent check.
        /// </summary>
        private RawMessage dialogMessage;
        /// <summary>
        /// Owns the binding source and error provider, which InitializeComponent creates with this
        /// container, so Dispose releases them through it.
        /// </summary>
        private IContainer components = null;
        private TableLayoutPanel groundTableLayoutPanel;
        private GroupBoxControl dataTypeOptionsGroupBoxControl;
        private TableLayoutPanel dataTypeOptionsTableLayoutPanel;
        private DataTypePanelControl dataTypePanelControl;
        private TargetPanelControl targetPanelControl;
        private GroupBoxControl optionsGroupBoxControl;
        private TableLayoutPanel optionsTableLayoutPanel;
        private ComplexMemberPanelControl complexMemberPanelControl;
        private CommonBindingSource calibrationVariableBindingSource;
        /// <summary>
        /// Takes its data source from calibrationVariableBindingSource, so errors reported for the
        /// wrapper appear next to the controls on this form.
        /// </summary>
        private CommonErrorProvider calibrationVariableErrorProvider;
        private TableLayoutPanel originTableLayoutPanel;
        private OriginPanelControl originPanelControl;
        private ConstantValuesPanelControl constantValuesPanelControl;
        private GetAndSetPanelControl getAndSetPanelControl;

        #endregion Fields

        #region Constructors and Destructors ...

        public CalibrationVariableDialog()
            : base()
        {
            // Builds the layout only; no entity is bound until the base class calls
            // SetEditableEntity and SetDataBinding.
            InitializeComponent();
        }

        #endregion Constructors and Destructors

        #region Base Class Overrides ...

        /// <summary>
        /// See <see cref="DialogBase.DialogWithTabControlPageService{W, T}.ContextId"/> for a description of the base functionality.
        /// 
        /// </summary>
        protected override int ContextId
        {
            // Picks the help context from the selected tab: the first tab gets one id, and any
            // other tab gets another id together with a sub-module number.
            get
            {
                int tabSelectedIndex = this.tabControlInternal.SelectedIndex;
                if (tabSelectedIndex == 0)
                {
                    return 102;
                }

                // SubModuleNumber is assigned only on this path; the first-tab branch returns
                // without touching it, so it keeps whatever value it had before.
                SubModuleNumber = 130;
                return 361;
            }
        }

        /// <summary>
        /// See <see cref="DialogBase.DialogWithTabControlPageService{W, T}.SetEditableEntity"/> for a description of the base functionality.
        /// 
        /// </summary>
        protected override void SetEditableEntity()
        {
            if (EntityCopy != null)
            {
                // Wraps the copy rather than the live entity, so edits go through EntityCopy until
                // the base dialog applies them.
                this.calibrationVariableEntityWrapper = new CalibrationVariableEntityWrapper(EntityCopy);
                editableEntity = this.calibrationVariableEntityWrapper;
            }
            else
            {
                // Both references are cleared together so the wrapper and editableEntity never
                // point at different entities.
                this.calibrationVariableEntityWrapper = null;
                editableEntity = null;
            }
        }

        /// <summary>
        /// Gives the binding source and the panels the wrapper; the panel events are wired once.
        /// </summary>
        protected override void SetDataBinding()
        {
            // With no wrapper there is nothing to bind, and no panel handlers get wired, because
            // every handler dereferences the wrapper without a null check.
            if (this.calibrationVariableEntityWrapper == null)
            {
                return;
            }

            // The binding source only has a null DataSource before the first successful binding,
            // so this flag is true just once per dialog instance.
            bool isFirstBinding = this.calibrationVariableBindingSource.DataSource == null;
            this.calibrationVariableBindingSource.DataSource = this.calibrationVariableEntityWrapper;
            this.originPanelControl.DataObject = this.calibrationVariableEntityWrapper;
            this.targetPanelControl.DataObject = this.calibrationVariableEntityWrapper;
            this.constantValuesPanelControl.DataObject = this.calibrationVariableEntityWrapper;
            this.getAndSetPanelControl.DataObject = this.calibrationVariableEntityWrapper;
            this.dataTypePanelControl.DataObject = this.calibrationVariableEntityWrapper;
            this.complexMemberPanelControl.DataObject = this.calibrationVariableEntityWrapper;
            // If this method runs again, the guard keeps each handler from being attached a second
            // time, which would otherwise run each click handler twice.
            if (isFirstBinding)
            {
                this.originPanelControl.OriginEditClicked += this.OriginPanelControl_OriginEditClicked;
                this.getAndSetPanelControl.GetButtonClicked += this.GetAndSetPanelControl_GetClicked;
                this.getAndSetPanelControl.SetButtonClicked += this.GetAndSetPanelControl_SetClicked;
                this.constantValuesPanelControl.PhysicalValueEditClicked += this.ConstantValuesPanelControl_PhysicalEditClicked;
                this.constantValuesPanelControl.InternalValueEditClicked += this.ConstantValuesPanelControl_InternalEditClicked;
                this.dataTypePanelControl.DataTypeEditClicked += this.DataTypePanelControl_DataTypeEditClicked;
                this.dataTypePanelControl.DataTypeSelectFromLibraryClicked += this.DataTypePanelControl_DataTypeSelectFromLibraryClicked;
                this.dataTypePanelControl.DataTypeDeleteClicked += this.DataTypePanelControl_DataTypeDeleteClicked;
                this.complexMemberPanelControl.MemberNameEditClicked += this.ComplexMemberPanelControl_MemberNameEditClicked;
                // Target edits enable Apply directly; the other panels reach ActivateApply only
                // through their handlers below.
                this.targetPanelControl.DataChanged += this.ActivateApply;
            }
        }

        #endregion Base Class Overrides

        #region Properties

        /// <summary>
        /// Gets the dialog busy reason. The dialog can not be opened.
        /// </summary>
        /// <value>The dialog message.</value>
        public RawMessage GetDialogMessage
        {
            get
            {
                ApplicationStateManager applicationStateManager = ApplicationStateManager.GetInstance();
                // Opening is refused in both the waiting-to-start and running states; any other
                // state yields null, which means the dialog may open.
                if (applicationStateManager.CurrentSimulatorState == SimulatorStateEnum.WaitingForSimulatorToStart
                    || applicationStateManager.CurrentSimulatorState == SimulatorStateEnum.Running)
                {
                    this.dialogMessage = new torneTec.SystemDesk.Entities.Simulations.Presentation.Messages.DialogCouldNotBeOpenedMessage();
                }
                else
                {
                    this.dialogMessage = null;
                }

                return this.dialogMessage;
            }
        }

        #endregion Properties

        #region Event Handling ...

        /// <summary>
        /// Shows the dialog of the origin and refreshes the bound controls when it was confirmed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OriginPanelControl_OriginEditClicked(object sender, System.EventArgs e)
        {
            // The && short-circuits, so the origin dialog is only shown when an origin exists, and
            // only an OK result refreshes the panels and enables Apply.
            if (this.calibrationVariableEntityWrapper.HasOrigin && DialogManager.ShowDialog(this.calibrationVariableEntityWrapper.Origin) == DialogResult.OK)
            {
                // The origin dialog edits the origin directly, so the four panels reread the
                // wrapper to show the new state.
                this.originPanelControl.ResetBindings();
                this.constantValuesPanelControl.ResetBindings();
                this.dataTypePanelControl.ResetBindings();
                this.complexMemberPanelControl.ResetBindings();
                ActivateApply(sender, e);
            }
        }

        /// <summary>
        /// Copies the init values into the physical values on the wrapper, then refreshes only the
        /// values panel, which is the one that displays them.
        /// </summary>
        private void GetAndSetPanelControl_GetClicked(object sender, System.EventArgs e)
        {
            this.calibrationVariableEntityWrapper.GetPhysicalValuesFromInitValues();
            this.constantValuesPanelControl.ResetBindings();
        }

        /// <summary>
        /// Writes the other way, from physical values into init values; no panel is reset and Apply
        /// is not enabled here.
        /// </summary>
        private void GetAndSetPanelControl_SetClicked(object sender, System.EventArgs e)
        {
            this.calibrationVariableEntityWrapper.PutPhysicalValuesToInitValues();
        }

        private void ConstantValuesPanelControl_PhysicalEditClicked(object sender, System.EventArgs e)
        {
            // Starts from the variable's data type; if a complex member is selected, the member's
            // own type is used instead, and a null result means no dialog is shown.
            torneTec.SystemDesk.Entities.SoftwareSystems.Datatype.DataTypeValue dataTypeValue = this.calibrationVariableEntityWrapper.DataType;
            if (this.calibrationVariableEntityWrapper.HasComplexMember)
            {
                dataTypeValue = DataTypeHelpers.DetermineDataTypeForComplexMember(this.calibrationVariableEntityWrapper.DataType, this.calibrationVariableEntityWrapper.ComplexMemberName);
            }

            if (dataTypeValue != null)
            {
                using (torneTec.SystemDesk.Entities.SoftwareSystems.Presentation.ConstantValueDialog constantValueDialog = new torneTec.SystemDesk.Entities.SoftwareSystems.Presentation.ConstantValueDialog(this.calibrationVariableEntityWrapper.PhysicalValues, dataTypeValue, this.calibrationVariableEntityWrapper.DataTypeName))
                {
                    // The editor is opened without its library icon, and only an OK result
                    // replaces PhysicalValues; a cancel leaves the wrapper untouched.
                    constantValueDialog.ShowLibraryIcon = false;
                    if (constantValueDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        this.calibrationVariableEntityWrapper.PhysicalValues = constantValueDialog.ReturnedValue;
                        this.constantValuesPanelControl.ResetBindings();
                    }
                }
            }
        }

        /// <summary>
        /// Shows the constant value dialog for internal values.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event data.</param>
        private void ConstantValuesPanelControl_InternalEditClicked(object sender, System.EventArgs e)
        {
            // Picks the data type in the same way as the physical value editor, including the
            // complex member case and skipping the dialog when the type is null.
            torneTec.SystemDesk.Entities.SoftwareSystems.Datatype.DataTypeValue dataTypeValue = this.calibrationVariableEntityWrapper.DataType;
            if (this.calibrationVariableEntityWrapper.HasComplexMember)
            {
                dataTypeValue = DataTypeHelpers.DetermineDataTypeForComplexMember(this.calibrationVariableEntityWrapper.DataType, this.calibrationVariableEntityWrapper.ComplexMemberName);
            }

            if (dataTypeValue != null)
            {
                // The ConstantValueDialog only takes the PhysicalValues slot, so the internal
                // values are placed into that slot temporarily and a deep copy of the physical
                // values is saved for restoring.
                torneTec.SystemDesk.Entities.SoftwareSystems.Variables.ConstantValue constantValue = this.calibrationVariableEntityWrapper.PhysicalValues;
                if (constantValue != null)
                {
                    // A deep copy is taken so the saved physical values stay independent of the
                    // object that is about to be edited in their place.
                    constantValue = (torneTec.SystemDesk.Entities.SoftwareSystems.Variables.ConstantValue)constantValue.DeepCopy();

                    this.calibrationVariableEntityWrapper.PhysicalValues = this.calibrationVariableEntityWrapper.InternalValues;
                }

                // When PhysicalValues was null, no swap happened and the dialog opens on null.
                using (torneTec.SystemDesk.Entities.SoftwareSystems.Presentation.ConstantValueDialog constantValueDialog = new torneTec.SystemDesk.Entities.SoftwareSystems.Presentation.ConstantValueDialog(this.calibrationVariableEntityWrapper.PhysicalValues, dataTypeValue, this.calibrationVariableEntityWrapper.DataTypeName))
                {
                    constantValueDialog.ShowLibraryIcon = false;
                    if (constantValueDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        // Only InternalValues receives the dialog result; the saved copy is
                        // written back in the cancel branch alone.
                        this.calibrationVariableEntityWrapper.InternalValues = constantValueDialog.ReturnedValue;
                        this.constantValuesPanelControl.ResetBindings();
                    }
                    else
                    {
                        // On cancel the saved physical values go back into place; if they were
                        // null, PhysicalValues is set to null again.
                        this.calibrationVariableEntityWrapper.PhysicalValues = constantValue;
                    }
                }
            }
        }

        private void DataTypePanelControl_DataTypeEditClicked(object sender, System.EventArgs e)
        {
            // Creates a data type first when none exists, so the sub-dialog always gets a non-null
            // entity to edit.
            if (this.calibrationVariableEntityWrapper.DataType == null)
            {
                this.calibrationVariableEntityWrapper.SetNewDataType();
            }

            // Editing the data type can change both the complex member and the values, so all
            // three dependent panels are refreshed.
            if (ShowSubDialog(this.calibrationVariableEntityWrapper.DataType) == DialogResult.OK)
            {
                this.dataTypePanelControl.ResetBindings();
                this.complexMemberPanelControl.ResetBindings();
                this.constantValuesPanelControl.ResetBindings();
                ActivateApply(sender, e);
            }
        }

        private void DataTypePanelControl_DataTypeSelectFromLibraryClicked(object sender, System.EventArgs e)
        {
            torneTec.SystemDesk.Entities.SoftwareSystems.Datatype.DataType dataType = null;

            // Preselects the library type the current data type is linked to; this stays null when
            // there is no data type, no link, or the link is not a DataType.
            if (this.calibrationVariableEntityWrapper.DataType != null)
            {
                dataType = this.calibrationVariableEntityWrapper.DataType.LibraryElementLink as torneTec.SystemDesk.Entities.SoftwareSystems.Datatype.DataType;
            }

            // The candidates come from the library of the project that owns the edited entity.
            torneTec.SystemDesk.Entities.Projects.Project project = this.editableEntity.EditableEntity.GetProject();
            using (LibraryElementSelectionDialog librarySelectionDialog = LibraryElementSelectionDialog.CreateDataTypeSelectionDialog(project.ProjectLibrary, dataType, DialogManager))
            {
                if (librarySelectionDialog.ShowDialog() == DialogResult.OK)
                {
                    // Selections that are not a DataType are ignored, leaving the wrapper and
                    // Apply unchanged.
                    torneTec.SystemDesk.Entities.SoftwareSystems.Datatype.DataType selected = librarySelectionDialog.SelectedElement as torneTec.SystemDesk.Entities.SoftwareSystems.Datatype.DataType;

                    if (selected != null)
                    {
                        this.calibrationVariableEntityWrapper.SetDataTypeInstance(selected);

                        this.dataTypePanelControl.ResetBindings();
                        this.complexMemberPanelControl.ResetBindings();
                        this.constantValuesPanelControl.ResetBindings();
                        base.ActivateApply(null, EventArgs.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing when there is no data type; otherwise it deletes it and refreshes the
        /// dependent panels before enabling Apply.
        /// </summary>
        private void DataTypePanelControl_DataTypeDeleteClicked(object sender, System.EventArgs e)
        {
            if (this.calibrationVariableEntityWrapper.DataType != null)
            {
                this.calibrationVariableEntityWrapper.DataType.Delete();

                this.dataTypePanelControl.ResetBindings();
                this.complexMemberPanelControl.ResetBindings();
                this.constantValuesPanelControl.ResetBindings();
                base.ActivateApply(sender, e);
            }
        }

        private void ComplexMemberPanelControl_MemberNameEditClicked(object sender, System.EventArgs e)
        {
            // The member dialog is only offered when the wrapper allows editing the complex
            // member.
            if (this.calibrationVariableEntityWrapper.EditComplexMember)
            {
                torneTec.SystemDesk.Entities.SoftwareSystems.Datatype.DataTypeValue dataTypeValue = this.calibrationVariableEntityWrapper.DataType;

                // The current member name is passed in so the dialog can start from the existing
                // choice.
                using (torneTec.SystemDesk.Entities.Simulations.Presentation.SelectComplexTypeMemberDialog complexDataTypeMemberDialog = new torneTec.SystemDesk.Entities.Simulations.Presentation.SelectComplexTypeMemberDialog(dataTypeValue, true, this.calibrationVariableEntityWrapper.ComplexMemberName))
                {
                    if (DialogResult.OK == complexDataTypeMemberDialog.ShowDialog(this))
                    {
                        // Changing the member changes which type the values use, so the values
                        // panel is refreshed along with the member panel.
                        this.calibrationVariableEntityWrapper.ComplexMemberName = complexDataTypeMemberDialog.SelectedComplexTypeMemeberName;

                        this.complexMemberPanelControl.ResetBindings();
                        this.constantValuesPanelControl.ResetBindings();
                    }
                }
            }
        }

        private void CalibrationVariableDialog_Load(object sender, System.EventArgs e)
        {
            // Runs when the form loads, so the data type panel can set its controls' read-only
            // state before the user sees them.
            this.dataTypePanelControl.UpdateReadOnlyStateForControls();
        }

        #endregion Event Handling

        #region Disposing / Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            // disposing is false when called from a finalizer, in which case managed components
            // must not be touched.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Places origin in row 0, options in row 1 and data type options in row 3 of the ground
        /// table, with row 2 left empty as a fixed 6-pixel gap. Layout is suspended while the
        /// controls are configured and resumed at the end, so the table only lays itself out once
        /// everything is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groundTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.dataTypeOptionsGroupBoxControl = new torneTec.SystemDesk.DialogFoundation.Controls.GroupBoxControl();
            this.dataTypeOptionsTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.dataTypePanelControl = new torneTec.SystemDesk.Entities.Simulations.Presentation.DataTypePanelControl();
            this.complexMemberPanelControl = new torneTec.SystemDesk.Entities.Simulations.Presentation.ComplexMemberPanelControl();
            this.optionsGroupBoxControl = new torneTec.SystemDesk.DialogFoundation.Controls.GroupBoxControl();
            this.optionsTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.targetPanelControl = new torneTec.SystemDesk.Entities.Simulations.Presentation.TargetPanelControl();
            this.constantValuesPanelControl = new torneTec.SystemDesk.Entities.Simulations.Presentation.ConstantValuesPanelControl();
            this.getAndSetPanelControl = new torneTec.SystemDesk.Entities.Simulations.Presentation.GetAndSetPanelControl();
            this.originTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.originPanelControl = new torneTec.SystemDesk.Entities.Simulations.Presentation.OriginPanelControl();
            this.calibrationVariableBindingSource = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource(this.components);
            this.calibrationVariableErrorProvider = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider(this.components);
            this.tabPageGeneral.SuspendLayout();
            this.tabControlInternal.SuspendLayout();
            this.panelMain.SuspendLayout();
            this.panelContents.SuspendLayout();
            this.groundTableLayoutPanel.SuspendLayout();
            this.dataTypeOptionsGroupBoxControl.dsGroup.SuspendLayout();
            this.dataTypeOptionsGroupBoxControl.SuspendLayout();
            this.dataTypeOptionsTableLayoutPanel.SuspendLayout();
            this.optionsGroupBoxControl.dsGroup.SuspendLayout();
            this.optionsGroupBoxControl.SuspendLayout();
            this.optionsTableLayoutPanel.SuspendLayout();
            this.originTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calibrationVariableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calibrationVariableErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.groundTableLayoutPanel);
            this.tabPageGeneral.Size = new System.Drawing.Size(534, 363);
            this.tabPageGeneral.Controls.SetChildIndex(this.groundTableLayoutPanel, 0);
            this.tabPageGeneral.Controls.SetChildIndex(this.nameDescriptionControl, 0);
            // 
            // tabControlInternal
            // 
            this.tabControlInternal.Size = new System.Drawing.Size(542, 389);
            // 
            // panelMain
            // 
            this.panelMain.Size = new System.Drawing.Size(542, 411);
            // 
            // panelContents
            // 
            this.panelContents.Size = new System.Drawing.Size(542, 389);
            // 
            // groundTableLayoutPanel
            // 
            this.groundTableLayoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groundTableLayoutPanel.AutoSize = true;
            this.groundTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groundTableLayoutPanel.ColumnCount = 1;
            this.groundTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.groundTableLayoutPanel.Controls.Add(this.dataTypeOptionsGroupBoxControl, 0, 3);
            this.groundTableLayoutPanel.Controls.Add(this.optionsGroupBoxControl, 0, 1);
            this.groundTableLayoutPanel.Controls.Add(this.originTableLayoutPanel, 0, 0);
            this.groundTableLayoutPanel.Location = new System.Drawing.Point(3, 106);
            this.groundTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.groundTableLayoutPanel.Name = "groundTableLayoutPanel";
            this.groundTableLayoutPanel.RowCount = 4;
            this.groundTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.groundTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.groundTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.groundTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.groundTableLayoutPanel.Size = new System.Drawing.Size(528, 271);
            this.groundTableLayoutPanel.TabIndex = 1;
            // 
            // dataTypeOptionsGroupBoxControl
            // 
            this.dataTypeOptionsGroupBoxControl.AutoSize = false;
            this.dataTypeOptionsGroupBoxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // dataTypeOptionsGroupBoxControl.dsGroup
            // 
            this.dataTypeOptionsGroupBoxControl.dsGroup.AccessibleName = "dsGroup";
            this.dataTypeOptionsGroupBoxControl.dsGroup.AutoSize = true;
            this.dataTypeOptionsGroupBoxControl.dsGroup.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dataTypeOptionsGroupBoxControl.dsGroup.Controls.Add(this.dataTypeOptionsTableLayoutPanel);
            this.dataTypeOptionsGroupBoxControl.dsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataTypeOptionsGroupBoxControl.dsGroup.Location = new System.Drawing.Point(0, 0);
            this.dataTypeOptionsGroupBoxControl.dsGroup.Margin = new System.Windows.Forms.Padding(0);
            this.dataTypeOptionsGroupBoxControl.dsGroup.Name = "dsGroup";
            this.dataTypeOptionsGroupBoxControl.dsGroup.Padding = new System.Windows.Forms.Padding(0);
            this.dataTypeOptionsGroupBoxControl.dsGroup.Size = new System.Drawing.Size(528, 129);
            this.dataTypeOptionsGroupBoxControl.dsGroup.TabIndex = 0;
            this.dataTypeOptionsGroupBoxControl.dsGroup.TabStop = false;
            this.dataTypeOptionsGroupBoxControl.dsGroup.Text = "Data type options";
            this.dataTypeOptionsGroupBoxControl.Location = new System.Drawing.Point(0, 142);
            this.dataTypeOptionsGroupBoxControl.Margin = new System.Windows.Forms.Padding(0);
            this.dataTypeOptionsGroupBoxControl.MinimumSize = new System.Drawing.Size(10, 10);
            this.dataTypeOptionsGroupBoxControl.Name = "dataTypeOptionsGroupBoxControl";
            this.dataTypeOptionsGroupBoxControl.Size = new System.Drawing.Size(528, 129);
            this.dataTypeOptionsGroupBoxControl.TabIndex = 2;
            this.dataTypeOptionsGroupBoxControl.Text = "Data type options";
            // 
            // dataTypeOptionsTableLayoutPanel
            // 
            this.dataTypeOptionsTableLayoutPanel.AutoSize = true;
            this.dataTypeOptionsTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dataTypeOptionsTableLayoutPanel.ColumnCount = 4;
            this.dataTypeOptionsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dataTypeOptionsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.dataTypeOptionsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dataTypeOptionsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.dataTypeOptionsTableLayoutPanel.Controls.Add(this.dataTypePanelControl, 0, 1);
            this.dataTypeOptionsTableLayoutPanel.Controls.Add(this.complexMemberPanelControl, 2, 1);
            this.dataTypeOptionsTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataTypeOptionsTableLayoutPanel.Location = new System.Drawing.Point(0, 13);
            this.dataTypeOptionsTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.dataTypeOptionsTableLayoutPanel.Name = "dataTypeOptionsTableLayoutPanel";
            this.dataTypeOptionsTableLayoutPanel.RowCount = 2;
            this.dataTypeOptionsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.dataTypeOptionsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dataTypeOptionsTableLayoutPanel.Size = new System.Drawing.Size(528, 116);
            this.dataTypeOptionsTableLayoutPanel.TabIndex = 0;
            // 
            // dataTypePanelControl
            // 
            this.dataTypePanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataTypePanelControl.Location = new System.Drawing.Point(0, 12);
            this.dataTypePanelControl.Margin = new System.Windows.Forms.Padding(0);
            this.dataTypePanelControl.MinimumSize = new System.Drawing.Size(240, 104);
            this.dataTypePanelControl.Name = "dataTypePanelControl";
            this.dataTypePanelControl.Size = new System.Drawing.Size(251, 104);
            this.dataTypePanelControl.TabIndex = 0;
            // 
            // complexMemberPanelControl
            // 
            this.complexMemberPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.complexMemberPanelControl.Location = new System.Drawing.Point(271, 12);
            this.complexMemberPanelControl.Margin = new System.Windows.Forms.Padding(0);
            this.complexMemberPanelControl.MinimumSize = new System.Drawing.Size(116, 104);
            this.complexMemberPanelControl.Name = "complexMemberPanelControl";
            this.complexMemberPanelControl.Size = new System.Drawing.Size(251, 104);
            this.complexMemberPanelControl.TabIndex = 0;
            // 
            // optionsGroupBoxControl
            // 
            this.optionsGroupBoxControl.AutoSize = false;
            this.optionsGroupBoxControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.optionsGroupBoxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // optionsGroupBoxControl.dsGroup
            // 
            this.optionsGroupBoxControl.dsGroup.AccessibleName = "dsGroup";
            this.optionsGroupBoxControl.dsGroup.Controls.Add(this.optionsTableLayoutPanel);
            this.optionsGroupBoxControl.dsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optionsGroupBoxControl.dsGroup.Location = new System.Drawing.Point(0, 0);
            this.optionsGroupBoxControl.dsGroup.Margin = new System.Windows.Forms.Padding(0);
            this.optionsGroupBoxControl.dsGroup.Name = "dsGroup";
            this.optionsGroupBoxControl.dsGroup.Padding = new System.Windows.Forms.Padding(0);
            this.optionsGroupBoxControl.dsGroup.Size = new System.Drawing.Size(528, 110);
            this.optionsGroupBoxControl.dsGroup.TabIndex = 0;
            this.optionsGroupBoxControl.dsGroup.TabStop = false;
            this.optionsGroupBoxControl.dsGroup.Text = "Options";
            this.optionsGroupBoxControl.Location = new System.Drawing.Point(0, 26);
            this.optionsGroupBoxControl.Margin = new System.Windows.Forms.Padding(0);
            this.optionsGroupBoxControl.Name = "optionsGroupBoxControl";
            this.optionsGroupBoxControl.Size = new System.Drawing.Size(528, 110);
            this.optionsGroupBoxControl.TabIndex = 1;
            this.optionsGroupBoxControl.Text = "Options";
            // 
            // optionsTableLayoutPanel
            // 
            this.optionsTableLayoutPanel.AutoSize = true;
            this.optionsTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.optionsTableLayoutPanel.ColumnCount = 4;
            this.optionsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.optionsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.optionsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.optionsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.optionsTableLayoutPanel.Controls.Add(this.targetPanelControl, 0, 1);
            this.optionsTableLayoutPanel.Controls.Add(this.constantValuesPanelControl, 2, 1);
            this.optionsTableLayoutPanel.Controls.Add(this.getAndSetPanelControl, 2, 2);
            this.optionsTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optionsTableLayoutPanel.Location = new System.Drawing.Point(0, 13);
            this.optionsTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.optionsTableLayoutPanel.Name = "optionsTableLayoutPanel";
            this.optionsTableLayoutPanel.RowCount = 3;
            this.optionsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.optionsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.optionsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.optionsTableLayoutPanel.Size = new System.Drawing.Size(528, 97);
            this.optionsTableLayoutPanel.TabIndex = 0;
            // 
            // targetPanelControl
            // 
            this.targetPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.targetPanelControl.Location = new System.Drawing.Point(0, 12);
            this.targetPanelControl.Margin = new System.Windows.Forms.Padding(0);
            this.targetPanelControl.MinimumSize = new System.Drawing.Size(200, 52);
            this.targetPanelControl.Name = "targetPanelControl";
            this.targetPanelControl.Size = new System.Drawing.Size(251, 52);
            this.targetPanelControl.TabIndex = 0;
            // 
            // constantValuesPanelControl
            // 
            this.constantValuesPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.constantValuesPanelControl.Location = new System.Drawing.Point(271, 12);
            this.constantValuesPanelControl.Margin = new System.Windows.Forms.Padding(0);
            this.constantValuesPanelControl.MinimumSize = new System.Drawing.Size(200, 52);
            this.constantValuesPanelControl.Name = "constantValuesPanelControl";
            this.constantValuesPanelControl.Size = new System.Drawing.Size(251, 52);
            this.constantValuesPanelControl.TabIndex = 1;
            // 
            // getAndSetPanelControl
            // 
            this.getAndSetPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.getAndSetPanelControl.Location = new System.Drawing.Point(271, 64);
            this.getAndSetPanelControl.Margin = new System.Windows.Forms.Padding(0);
            this.getAndSetPanelControl.MinimumSize = new System.Drawing.Size(200, 26);
            this.getAndSetPanelControl.Name = "getAndSetPanelControl";
            this.getAndSetPanelControl.Size = new System.Drawing.Size(251, 33);
            this.getAndSetPanelControl.TabIndex = 2;
            // 
            // originTableLayoutPanel
            // 
            this.originTableLayoutPanel.AutoSize = true;
            this.originTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.originTableLayoutPanel.ColumnCount = 2;
            this.originTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.originTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.originTableLayoutPanel.Controls.Add(this.originPanelControl, 0, 0);
            this.originTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.originTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.originTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.originTableLayoutPanel.Name = "originTableLayoutPanel";
            this.originTableLayoutPanel.RowCount = 1;
            this.originTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.originTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.originTableLayoutPanel.Size = new System.Drawing.Size(528, 26);
            this.originTableLayoutPanel.TabIndex = 0;
            // 
            // originPanelControl
            // 
            this.originPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.originPanelControl.Location = new System.Drawing.Point(0, 0);
            this.originPanelControl.Margin = new System.Windows.Forms.Padding(0);
            this.originPanelControl.MinimumSize = new System.Drawing.Size(232, 26);
            this.originPanelControl.Name = "originPanelControl";
            this.originPanelControl.Size = new System.Drawing.Size(522, 26);
            this.originPanelControl.TabIndex = 0;
            // 
            // calibrationVariableErrorProvider
            // 
            this.calibrationVariableErrorProvider.ContainerControl = this;
            this.calibrationVariableErrorProvider.DataSource = this.calibrationVariableBindingSource;
            // 
            // CalibrationVariableDialog
            // 
            this.ClientSize = new System.Drawing.Size(542, 446);
            this.MinimumSize = new System.Drawing.Size(550, 480);
            this.Name = "CalibrationVariableDialog";
            this.Load += new System.EventHandler(this.CalibrationVariableDialog_Load);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            this.tabControlInternal.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            this.panelContents.ResumeLayout(false);
            this.groundTableLayoutPanel.ResumeLayout(false);
            this.groundTableLayoutPanel.PerformLayout();
            this.dataTypeOptionsGroupBoxControl.dsGroup.ResumeLayout(false);
            this.dataTypeOptionsGroupBoxControl.dsGroup.PerformLayout();
            this.dataTypeOptionsGroupBoxControl.ResumeLayout(false);
            this.dataTypeOptionsGroupBoxControl.PerformLayout();
            this.dataTypeOptionsTableLayoutPanel.ResumeLayout(false);
            this.dataTypeOptionsTableLayoutPanel.PerformLayout();
            this.optionsGroupBoxControl.dsGroup.ResumeLayout(false);
            this.optionsGroupBoxControl.dsGroup.PerformLayout();
            this.optionsGroupBoxControl.ResumeLayout(false);
            this.optionsTableLayoutPanel.ResumeLayout(false);
            this.optionsTableLayoutPanel.PerformLayout();
            this.originTableLayoutPanel.ResumeLayout(false);
            this.originTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calibrationVariableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calibrationVariableErrorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Disposing / Component Designer generated code
    }
}
