/*
 * A Windows Forms dialog for editing a StimulusVariable entity through a
 * StimulusVariableEntityWrapper built around the entity copy. SetEditableEntity creates the
 * wrapper. SetDataBinding then gives that one wrapper instance to the binding source and to six
 * panel controls, and wires their click events on the first binding. Each click handler opens a
 * nested dialog for the signal generator, origin, data type, library data type or complex member.
 * When that dialog returns OK, the handler refreshes the affected panels and usually calls
 * ActivateApply. GetDialogMessage stops the dialog from opening while the simulator is in the
 * Perform or Configure state.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DialogFoundation.DialogBase;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Presentation.Messages;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
	[EntityType(typeof(StimulusVariable))]
	public class StimulusVariableDialog : StimulusVariableDialogDesignableTemplate, IShowDialogMessage
	{
        /// <summary>
        /// Shares its instance with editableEntity and is null when there is no entity copy. The
        /// handlers use it without a null check; this works because their events are wired only
        /// when SetDataBinding ran with a non-null wrapper.
        /// </summary>
        private StimulusVariableEntityWrapper stimulusVariableEntityWrapper;
        /// <summary>
        /// Reassigned on every read of GetDialogMessage, so it only holds the latest result.
        /// </summary>
        private RawMessage dialogMessage;

		#region Init and event methods

        public StimulusVariableDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gives a different context id for the first tab than for any other tab.
        /// </summary>
        protected override int ContextId
        {
            get
            {
                if (tabControlInternal.SelectedIndex == 0)
                {
                    return 103;
                }
                else
                {
                    // Reading the property on a tab other than the first changes SubModuleNumber
                    // as a side effect. Reading it on the first tab leaves whatever value was set
                    // before.
                    SubModuleNumber = 130;
                    return 361;
                }
            }
        }

        #region Methods of the base class BaseDialog
        /// <summary>
        /// Keeps stimulusVariableEntityWrapper and editableEntity in step. A null EntityCopy clears
        /// both, and SetDataBinding then returns early without binding anything.
        /// </summary>
        protected override void SetEditableEntity()
		{
			if (this.EntityCopy != null)
			{
                this.stimulusVariableEntityWrapper = new StimulusVariableEntityWrapper(this.EntityCopy);

				this.editableEntity = this.stimulusVariableEntityWrapper;
			}
			else
			{
				this.stimulusVariableEntityWrapper = null;
				this.editableEntity = null;
			}
		}

		/// <summary>
		/// Gives the binding source and the panels the wrapper; the panel events are wired once.
		/// </summary>
		protected override void SetDataBinding()
		{
			if (this.stimulusVariableEntityWrapper == null)
			{
				return;
			}

			// DataSource is null only before the first binding, so this flag stops the handlers
			// from being added again on a re-binding. A second subscription would run each handler
			// twice per click, for example opening two signal generator dialogs.
			bool isFirstBinding = this.stimulusVariableBindingSource.DataSource == null;
			// All panels get the same wrapper object, so a change made through one panel is
			// visible to the others after they refresh their bindings.
			this.stimulusVariableBindingSource.DataSource = this.stimulusVariableEntityWrapper;
			this.originPanelControl.DataObject = this.stimulusVariableEntityWrapper;
			this.targetPanelControl.DataObject = this.stimulusVariableEntityWrapper;
			this.valuePanelControl.DataObject = this.stimulusVariableEntityWrapper;
			this.signalGeneratorPanelControl.DataObject = this.stimulusVariableEntityWrapper;
			this.dataTypePanelControl.DataObject = this.stimulusVariableEntityWrapper;
			this.complexMemberPanelControl.DataObject = this.stimulusVariableEntityWrapper;
			if (isFirstBinding)
			{
				this.signalGeneratorPanelControl.SignalGeneratorClicked += this.SignalGeneratorPanelControl_SignalGeneratorClicked;
				this.originPanelControl.OriginEditClicked += this.OriginPanelControl_OriginEditClicked;
				this.dataTypePanelControl.DataTypeEditClicked += this.DataTypePanelControl_DataTypeEditClicked;
				this.dataTypePanelControl.DataTypeSelectFromLibraryClicked += this.DataTypePanelControl_DataTypeSelectFromLibraryClicked;
				this.dataTypePanelControl.DataTypeDeleteClicked += this.DataTypePanelControl_DataTypeDeleteClicked;
				this.complexMemberPanelControl.MemberNameEditClicked += this.ComplexMemberPanelControl_MemberNameEditClicked;
				// These two panels go straight to ActivateApply when their data changes. The other
				// panels reach ActivateApply through the click handlers below.
				this.targetPanelControl.DataChanged += this.ActivateApply;
				this.signalGeneratorPanelControl.DataChanged += this.ActivateApply;
			}
		}
		#endregion

		#region Methods defined by IShowDialogMessage interface
        /// <summary>
        /// A non-null result is a message saying the dialog could not be opened; null lets it open.
        /// </summary>
        public RawMessage GetDialogMessage
        {
            get
            {
                ApplicationStateManager appStateManager = ApplicationStateManager.GetInstance();
                if (appStateManager.CurrentSimulatorState == SimulatorStateEnum.Perform ||
                  appStateManager.CurrentSimulatorState == SimulatorStateEnum.Configure)
                {
                    // cannot edit Signal Generator (simulation manager active)
                    dialogMessage = new DialogCouldNotBeOpenedMessage();
                }
                else
                {
                    dialogMessage = null;
                }

                return dialogMessage;
            }
        }
        #endregion

		#region Event handling methods
        /// <summary>
        /// Runs only when the wrapper reports that EditSignalGenerator is true. A fresh generator
        /// is created for every click.
        /// </summary>
        private void SignalGeneratorPanelControl_SignalGeneratorClicked(object sender, EventArgs e)
        {
            if(this.stimulusVariableEntityWrapper.EditSignalGenerator)
            {
                SignalGenerator signalGenerator = this.stimulusVariableEntityWrapper.CreateNewSignalGenerator();

                DialogResult result = this.DialogManager.ShowDialog(signalGenerator);
                if (result == DialogResult.OK)
                {
                    // Assigning the DataObject again makes the panel pick up the new generator.
                    this.stimulusVariableEntityWrapper.SignalGenerator = signalGenerator;
                    this.signalGeneratorPanelControl.DataObject = this.stimulusVariableEntityWrapper;
                }
                else
                {
                    // On Cancel or any other result, the generator created above is deleted so
                    // that no unused generator stays in the model.
                    if (signalGenerator != null)
                    {
                        signalGenerator.Delete();
                    }
                }
            }
        }

        /// <summary>
        /// The &amp;&amp; short-circuits, so the origin dialog opens only when HasOrigin is true.
        /// After OK, the origin, data type and complex member panels are all rebound.
        /// </summary>
        private void OriginPanelControl_OriginEditClicked(object sender, EventArgs e)
        {
            // get origin for Stimulus variable
            if (this.stimulusVariableEntityWrapper.HasOrigin &&
                this.DialogManager.ShowDialog(this.stimulusVariableEntityWrapper.Origin) == DialogResult.OK)
            {
                this.originPanelControl.ResetBindings();
                this.dataTypePanelControl.ResetBindings();
                this.complexMemberPanelControl.ResetBindings();
                this.ActivateApply(sender, e);
            }
        }

		/// <summary>
		/// A missing data type is created first, so the dialog below always gets an object to edit.
		/// </summary>
		private void DataTypePanelControl_DataTypeEditClicked(object sender, EventArgs e)
		{
            // create new DataType if it does not exist
            if(this.stimulusVariableEntityWrapper.DataType == null)
            {
                this.stimulusVariableEntityWrapper.SetNewDataType();
            }

            // edit DataType
            if (this.DialogManager.ShowDialog(this.stimulusVariableEntityWrapper.DataType) == DialogResult.OK)
            {
                this.dataTypePanelControl.ResetBindings();
                this.complexMemberPanelControl.ResetBindings();
                this.ActivateApply(sender, e);
            }
		}

		/// <summary>
		/// Starts with the library element linked from the current data type, or null if there is
		/// no data type or the link is not a DataType. The selection dialog uses it as the starting
		/// choice.
		/// </summary>
		private void DataTypePanelControl_DataTypeSelectFromLibraryClicked(object sender, EventArgs e)
		{
            DataType dataType = null;
            if (this.stimulusVariableEntityWrapper.DataType != null)
            {
                dataType = this.stimulusVariableEntityWrapper.DataType.LibraryElementLink as DataType;
            }

            // The using block disposes the selection dialog whatever the result.
            using (SoftwareSystems.Presentation.Common.LibraryElementSelectionDialog dlg = SoftwareSystems.Presentation.Common.LibraryElementSelectionDialog
              .CreateDataTypeSelectionDialog(this.editableEntity.EditableEntity.GetProject().ProjectLibrary, dataType, this.DialogManager))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    DataType dt = dlg.SelectedElement as DataType;
                    // If the selected element is not a DataType, nothing is changed and Apply is
                    // not enabled.
                    if (dt != null)
                    {
                        this.stimulusVariableEntityWrapper.SetDataTypeInstance(dt);
                        this.dataTypePanelControl.ResetBindings();
                        this.complexMemberPanelControl.ResetBindings();
                        // There is no originating control event here, so null and EventArgs.Empty
                        // are passed.
                        this.ActivateApply(null, EventArgs.Empty);
                    }
                }
            }
		}

		/// <summary>
		/// Does nothing when no data type is set. After the delete, the data type and complex
		/// member panels are rebound.
		/// </summary>
		private void DataTypePanelControl_DataTypeDeleteClicked(object sender, EventArgs e)
		{
            // delete DataType
            if (this.stimulusVariableEntityWrapper.DataType != null)
            {
                this.stimulusVariableEntityWrapper.DataType.Delete();
                this.dataTypePanelControl.ResetBindings();
                this.complexMemberPanelControl.ResetBindings();
                this.ActivateApply(sender, e);
            }
		}

		/// <summary>
		/// Opens the member selection only when EditComplexMember is true.
		/// </summary>
		private void ComplexMemberPanelControl_MemberNameEditClicked(object sender, EventArgs e)
		{
            // edit member selection
			if (this.stimulusVariableEntityWrapper.EditComplexMember)
			{
				// get data type for complex member
				SoftwareSystems.Datatype.DataTypeValue dt = this.stimulusVariableEntityWrapper.DataType;

                // For an origin that is a DataElementValue with an ArrayWidth, the merged data
                // type is used in place of the wrapper's data type.
                SoftwareSystems.InterfaceElements.DataElementValue assignedDataElementValue = this.stimulusVariableEntityWrapper.Origin as SoftwareSystems.InterfaceElements.DataElementValue;
                if (assignedDataElementValue != null &&
                    assignedDataElementValue.ArrayWidth.HasValue)
                {
                    // get DataType from assigned ArrayWidth or StringLength
                    EntityFoundation.Core.ElementCheckResult ecr = assignedDataElementValue.CheckGetMergedDataType();
                    if (ecr)
                    {
                        // set dataType from ArrayWidth or StringLength
                        dt = assignedDataElementValue.GetMergedDataType();
                    }
                    else
                    {
                        // A failed check shows its message and clears dt, so no member selection
                        // dialog opens.
                        dt = null;

                        ecr.Message.Submit().Display();
                    }
                }

                if (dt != null)
                {
                    // The current member name is passed so the dialog can start from it.
                    using (SelectComplexTypeMemberDialog dlg = new SelectComplexTypeMemberDialog(dt, false, this.stimulusVariableEntityWrapper.ComplexMemberName))
                    {
                        if (DialogResult.OK == dlg.ShowDialog(this))
                        {
                            // The property name is used with its spelling as it stands in the
                            // dialog class.
                            this.stimulusVariableEntityWrapper.ComplexMemberName = dlg.SelectedComplexTypeMemeberName;
                            this.complexMemberPanelControl.ResetBindings();
                        }
                    }
                }
			}
        }
		#endregion

        #region Help
        /// <summary>
        /// Sets the read-only state of the data type panel's controls once, when the form loads.
        /// </summary>
        private void StimulusVariableDialog_Load(object sender, EventArgs e)
        {
            this.dataTypePanelControl.UpdateReadOnlyStateForControls();
        }

        #endregion
        #endregion

        #region Dispose
        /// <summary>
        /// Disposing components also disposes the binding source and the error provider, which
        /// InitializeComponent registers in it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.valuePanelControl = new torneTec.SystemDesk.Entities.Simulations.Presentation.ValuesPanelControl();
            this.signalGeneratorPanelControl = new torneTec.SystemDesk.Entities.Simulations.Presentation.SignalGeneratorPanelControl();
            this.originTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.originPanelControl = new torneTec.SystemDesk.Entities.Simulations.Presentation.OriginPanelControl();
            this.stimulusVariableBindingSource = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource(this.components);
            this.stimulusVariableErrorProvider = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.stimulusVariableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stimulusVariableErrorProvider)).BeginInit();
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
            this.dataTypeOptionsGroupBoxControl.TabIndex = 3;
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
            this.optionsGroupBoxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // optionsGroupBoxControl.dsGroup
            // 
            this.optionsGroupBoxControl.dsGroup.AccessibleName = "dsGroup";
            this.optionsGroupBoxControl.dsGroup.AutoSize = true;
            this.optionsGroupBoxControl.dsGroup.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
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
            this.optionsGroupBoxControl.TabIndex = 2;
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
            this.optionsTableLayoutPanel.Controls.Add(this.valuePanelControl, 2, 1);
            this.optionsTableLayoutPanel.Controls.Add(this.signalGeneratorPanelControl, 0, 2);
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
            // valuePanelControl
            // 
            this.valuePanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.valuePanelControl.Location = new System.Drawing.Point(271, 12);
            this.valuePanelControl.Margin = new System.Windows.Forms.Padding(0);
            this.valuePanelControl.MinimumSize = new System.Drawing.Size(200, 52);
            this.valuePanelControl.Name = "valuePanelControl";
            this.valuePanelControl.Size = new System.Drawing.Size(251, 52);
            this.valuePanelControl.TabIndex = 2;
            // 
            // signalGeneratorPanelControl
            // 
            this.signalGeneratorPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.signalGeneratorPanelControl.Location = new System.Drawing.Point(0, 64);
            this.signalGeneratorPanelControl.Margin = new System.Windows.Forms.Padding(0);
            this.signalGeneratorPanelControl.MinimumSize = new System.Drawing.Size(200, 26);
            this.signalGeneratorPanelControl.Name = "signalGeneratorPanelControl";
            this.signalGeneratorPanelControl.Size = new System.Drawing.Size(251, 33);
            this.signalGeneratorPanelControl.TabIndex = 1;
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
            this.originTableLayoutPanel.TabIndex = 1;
            // 
            // originPanelControl
            // 
            this.originPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.originPanelControl.Location = new System.Drawing.Point(0, 0);
            this.originPanelControl.Margin = new System.Windows.Forms.Padding(0);
            this.originPanelControl.MinimumSize = new System.Drawing.Size(232, 26);
            this.originPanelControl.Name = "originPanelControl";
            this.originPanelControl.Size = new System.Drawing.Size(522, 26);
            this.originPanelControl.TabIndex = 1;
            // 
            // stimulusVariableErrorProvider
            // 
            this.stimulusVariableErrorProvider.ContainerControl = this;
            this.stimulusVariableErrorProvider.DataSource = this.stimulusVariableBindingSource;
            // 
            // StimulusVariableDialog
            // 
            this.ClientSize = new System.Drawing.Size(542, 446);
            this.MinimumSize = new System.Drawing.Size(550, 480);
            this.Name = "StimulusVariableDialog";
            this.Load += new System.EventHandler(this.StimulusVariableDialog_Load);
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
            this.optionsGroupBoxControl.PerformLayout();
            this.optionsTableLayoutPanel.ResumeLayout(false);
            this.optionsTableLayoutPanel.PerformLayout();
            this.originTableLayoutPanel.ResumeLayout(false);
            this.originTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stimulusVariableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stimulusVariableErrorProvider)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// InitializeComponent creates this container and passes it to the binding source and the
        /// error provider.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel groundTableLayoutPanel;
        private torneTec.SystemDesk.DialogFoundation.Controls.GroupBoxControl dataTypeOptionsGroupBoxControl;
        private System.Windows.Forms.TableLayoutPanel dataTypeOptionsTableLayoutPanel;
        private DataTypePanelControl dataTypePanelControl;
        private TargetPanelControl targetPanelControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.GroupBoxControl optionsGroupBoxControl;
        private System.Windows.Forms.TableLayoutPanel optionsTableLayoutPanel;
        private ValuesPanelControl valuePanelControl;
        private ComplexMemberPanelControl complexMemberPanelControl;
        /// <summary>
        /// Its DataSource is set to the wrapper in SetDataBinding, and the error provider reads its
        /// errors from this binding source.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource stimulusVariableBindingSource;
        private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider stimulusVariableErrorProvider;
        private System.Windows.Forms.TableLayoutPanel originTableLayoutPanel;
        private OriginPanelControl originPanelControl;
        private SignalGeneratorPanelControl signalGeneratorPanelControl;
    }
}
