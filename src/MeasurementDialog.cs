/*
 * Edits a Measurement through a MeasurementEntityWrapper that SetEditableEntity builds from the
 * entity copy and that SetDataBinding hands to the binding source and to the six panel controls.
 * Binding needs that wrapper and does nothing while it is null. Panel events open nested dialogs
 * for the origin, the data type and a complex member, then reset the affected panels' bindings
 * and, in most cases, enable Apply. ContextId maps the selected tab and the copy's variable type
 * to a number, and GetDialogMessage reports whether the simulator state blocks opening.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Presentation.Messages;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.Interface;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.Presentation.Common;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// <summary>
    /// Dialog for editing a measurement. 
    /// </summary>
    [EntityType(typeof(Measurement))]
    public partial class MeasurementDialog : Entities.Simulations.Presentation.MeasurementDialogDesignableTemplate, IShowDialogMessage
    {
        /// <summary>
        /// Shared by every event handler below. It is set only by SetEditableEntity, which stores
        /// the same wrapper in editableEntity, so both refer to one object.
        /// </summary>
        private MeasurementEntityWrapper measurementEntityWrapper;

        #region Constructor
        /// <summary>
        /// Creates an instance of MeasurementDialog.
        /// </summary>
        public MeasurementDialog()
        {
            // Builds the layout and hooks the Load handler; measurementEntityWrapper stays null
            // until SetEditableEntity runs.
            InitializeComponent();
        }
        #endregion  //constructor

        #region Properties

        /// <summary>
        /// On tab 0 the result comes from the copy's SimulationVariableType; every fallback path
        /// returns 361 and also sets SubModuleNumber to 130, while the typed cases leave
        /// SubModuleNumber unchanged. Example: tab 0 with a String variable returns 107, and tab 1
        /// returns 361.
        /// </summary>
        protected override int ContextId
        {
            get
            {
                switch (tabControlInternal.SelectedIndex)
                {
                    case 0:
                        // This assumes EntityCopy is not null; a null copy throws here.
                        SimulationVariableType simulationVariableType =
                            EntityCopy.SimulationVariableType;

                        switch (simulationVariableType)
                        {    
                            case SimulationVariableType.Array:
                                return 105;
                            case SimulationVariableType.Value:
                                return 106;
                            case SimulationVariableType.String:
                                return 107;
                            case SimulationVariableType.BlobMessage:
                                return 126;
                            // Array and NDimensionArray share the same value, 105.
                            case SimulationVariableType.NDimensionArray:
                                return 105;
                            // Any other variable type falls back to the same pair used for the
                            // non-first tabs.
                            default:
                                SubModuleNumber = 130;
                                return 361;
                        }

                    case 1:
                        SubModuleNumber = 130;
                        return 361;
                    default:
                        SubModuleNumber = 130;
                        return 361;
                }
            }
        }

        #endregion //Properties

        #region Methods

        /// <summary>
        /// set the instance of "MeasurementEntityWrapper" to "editableEntity" if EntityCopy is not null.
        /// </summary>
        protected override void SetEditableEntity()
        {
            // A null copy clears both references, so SetDataBinding then returns early.
            if (EntityCopy != null)
            {
                measurementEntityWrapper = new MeasurementEntityWrapper(EntityCopy);
                editableEntity = measurementEntityWrapper;
            }
            else
            {
                measurementEntityWrapper = null;
                editableEntity = null;
            }

        }

        /// <summary>
        /// Gives the binding source and the panels the wrapper; the panel events are wired once.
        /// </summary>
        protected override void SetDataBinding()
        {
            if (measurementEntityWrapper == null)
            {
                return;
            }

            // In the shown code the binding source's DataSource is set only here, so this flag is
            // true just on the first bind. Later binds only swap DataObject values; without the
            // flag each call would add duplicate handlers that then fire repeatedly.
            bool isFirstBinding = measurementBindingSource.DataSource == null;
            measurementBindingSource.DataSource = measurementEntityWrapper;
            originPanelControl.DataObject = measurementEntityWrapper;
            targetPanelControl.DataObject = measurementEntityWrapper;
            rasterPanelControl.DataObject = measurementEntityWrapper;
            valuePanelControl.DataObject = measurementEntityWrapper;
            dataTypePanelControl.DataObject = measurementEntityWrapper;
            complexMemberPanelControl.DataObject = measurementEntityWrapper;
            if (isFirstBinding)
            {
                // The target panel's DataChanged gets two handlers: this one and ActivateApply.
                targetPanelControl.DataChanged += TargetPanelControl_DataChanged;
                originPanelControl.OriginEditClicked += OriginPanelControl_OriginEditClicked;
                dataTypePanelControl.DataTypeEditClicked += DataTypePanelControl_DataTypeEditClicked;
                dataTypePanelControl.DataTypeSelectFromLibraryClicked += DataTypePanelControl_DataTypeSelectFromLibraryClicked;
                dataTypePanelControl.DataTypeDeleteClicked += DataTypePanelControl_DataTypeDeleteClicked;
                complexMemberPanelControl.MemberNameEditClicked += ComplexMemberPanelControl_MemberNameEditClicked;
                targetPanelControl.DataChanged += ActivateApply;
                rasterPanelControl.DataChanged += ActivateApply;
            }
        }
        #endregion

        #region IShowDialogMessage Members
        /// <summary>
        /// Returns a message, which contains the reason why the opening of the dialog was forbidden.
        /// </summary>
        public RawMessage GetDialogMessage
        {
            get
            {

                ApplicationStateManager appStateManager = ApplicationStateManager.GetInstance();

                // Only the Connected and Disconnected states yield a message; any other state
                // returns null.
                if (appStateManager.CurrentSimulatorState == SimulatorStateEnum.Connected ||
                    appStateManager.CurrentSimulatorState == SimulatorStateEnum.Disconnected)
                {

                    dialogMessage = new DialogCouldNotBeOpenedMessage();
                }
                else
                {

                    dialogMessage = null;
                }
                return dialogMessage;
            }
        }

        /// <summary>
        /// Overwritten on every read of GetDialogMessage, so it holds only the latest result.
        /// </summary>
        private RawMessage dialogMessage;
        #endregion

        #region Events

        private void TargetPanelControl_DataChanged(object sender, EventArgs e)
        {
            // Gives the raster panel the same wrapper again after each target change, rather than
            // a new object.
            rasterPanelControl.DataObject = measurementEntityWrapper;
        }


        private void OriginPanelControl_OriginEditClicked(object sender, EventArgs e)
        {
            // Without an origin the click does nothing. After OK in the origin's dialog, the
            // origin, data type and complex member panels are reset and Apply is enabled; Cancel
            // changes nothing here.
            if (measurementEntityWrapper.HasOrigin)
            {
                if (DialogManager.ShowDialog(measurementEntityWrapper.Origin) == DialogResult.OK)
                {
                    originPanelControl.ResetBindings();
                    dataTypePanelControl.ResetBindings();
                    complexMemberPanelControl.ResetBindings();
                    this.ActivateApply(sender, e);
                }
            }
        }


        private void DataTypePanelControl_DataTypeEditClicked(object sender, EventArgs e)
        {
            // A missing data type is created first so the dialog has an object to edit; if that
            // dialog is then cancelled, the new data type stays on the wrapper and Apply is not
            // enabled.
            if (measurementEntityWrapper.DataType == null)
            {
                measurementEntityWrapper.SetNewDataType();
            }
            if (DialogManager.ShowDialog(measurementEntityWrapper.DataType) == DialogResult.OK)
            {
                dataTypePanelControl.ResetBindings();
                complexMemberPanelControl.ResetBindings();
                this.ActivateApply(sender, e);
            }
        }

        private void DataTypePanelControl_DataTypeSelectFromLibraryClicked(object sender, EventArgs e)
        {
            // Preselects the library element that the current data type links to; the cast gives
            // null when the link is not a DataType.
            DataType currentDataType = null;
            if (measurementEntityWrapper.DataType != null)
            {
                currentDataType = measurementEntityWrapper.DataType.LibraryElementLink as DataType;
            }
            // The project comes from the wrapped entity via editableEntity, which
            // SetEditableEntity set to this same wrapper.
            Projects.Project project = ((BaseEntityWrapper<Measurement>)editableEntity).EditableEntity.GetProject();
            using (LibraryElementSelectionDialog dialog = LibraryElementSelectionDialog.CreateDataTypeSelectionDialog(
                project.ProjectLibrary, currentDataType, DialogManager))
            {
                // Only OK together with a DataType selection changes anything; the using block
                // disposes the dialog on every path.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    DataType selectedDataType = dialog.SelectedElement as DataType;
                    if (selectedDataType != null)
                    {
                        measurementEntityWrapper.SetDataTypeInstance(selectedDataType);
                        dataTypePanelControl.ResetBindings();
                        complexMemberPanelControl.ResetBindings();
                        // Unlike the other handlers, Apply receives null and EventArgs.Empty
                        // instead of the incoming arguments.
                        this.ActivateApply(null, EventArgs.Empty);
                    }
                }
            }
        }


        private void DataTypePanelControl_DataTypeDeleteClicked(object sender, EventArgs e)
        {
            // With no data type the click is ignored; otherwise the data type deletes itself and
            // the two dependent panels are refreshed.
            if (measurementEntityWrapper.DataType != null)
            {
                measurementEntityWrapper.DataType.Delete();
                dataTypePanelControl.ResetBindings();
                complexMemberPanelControl.ResetBindings();
                this.ActivateApply(sender, e);
            }
        }


        private void ComplexMemberPanelControl_MemberNameEditClicked(object sender, EventArgs e)
        {
            // Runs only when the wrapper allows complex-member editing. The member list comes from
            // the wrapper's data type, unless the origin is a DataElementValue with ArrayWidth
            // set: then the merged data type is used if its check passes, and otherwise the
            // check's message is displayed and no dialog opens.
            if (measurementEntityWrapper.EditComplexMember)
            {
                DataTypeValue dataTypeValue = measurementEntityWrapper.DataType;
                DataElementValue objectForDataBindings = measurementEntityWrapper.Origin
                                                                            as DataElementValue;
                if (objectForDataBindings != null)
                {
                    if (objectForDataBindings.ArrayWidth.HasValue)
                    {
                        ElementCheckResult dataTypeCheck = objectForDataBindings.CheckGetMergedDataType();
                        // The check result is tested directly in the condition, so
                        // ElementCheckResult converts to bool.
                        if (dataTypeCheck)
                        {
                            dataTypeValue = objectForDataBindings.GetMergedDataType();
                        }
                        else
                        {
                            dataTypeValue = null;
                            dataTypeCheck.Message.Submit().Display();
                        }
                    }
                }

                // A null type, from the wrapper or from a failed merge check, skips the selection
                // dialog.
                if (dataTypeValue != null)
                {
                    using (SelectComplexTypeMemberDialog dialog = new SelectComplexTypeMemberDialog(
                        dataTypeValue, false, measurementEntityWrapper.ComplexMemberName))
                    {

                        // OK stores the chosen member name and refreshes only the complex member
                        // panel; this handler does not call ActivateApply.
                        if (DialogResult.OK == dialog.ShowDialog(this))
                        {
                            measurementEntityWrapper.ComplexMemberName = dialog.SelectedComplexTypeMemeberName;
                            complexMemberPanelControl.ResetBindings();
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Hooked to Load in InitializeComponent; refreshes the read-only state of the data type
        /// panel's controls once the dialog loads.
        /// </summary>
        private void MeasurementDialog_Load(object sender, EventArgs e)
        {
            this.dataTypePanelControl.UpdateReadOnlyStateForControls();
        }
        #endregion

    }
}
