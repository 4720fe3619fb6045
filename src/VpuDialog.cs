/*
 * Edits a Vpu entity through a properties dialog. SetEditableEntity wraps the entity copy in a
 * VpuEntityWrapper, and SetDataBinding then binds each build-time and simulation-time control to
 * that wrapper through vpuBindingSource, and the code descriptor grid through
 * codeDescriptionsBindingSource. So the wrapper must exist before binding runs. Every editing
 * control also hooks ActivateApply, so any change enables applying it. A board change on the
 * wrapper rebuilds the compiler list and switches the controls that depend on the host board. Code
 * descriptors are added, deleted and edited from the grid, and changes to a descriptor are kept
 * only when its sub-dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DialogFoundation.DialogBase;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.DialogFoundation.ComplexControls;
using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Presentation.Messages;
using torneTec.SystemDesk.Entities.Simulations.Presentation.Properties;
using torneTec.SystemDesk.Entities.SoftwareSystems.Implementation;
using torneTec.SystemDesk.Platforms.Description;
using torneTec.SystemDesk.Components;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// <summary>
    /// Properties dialog for a selected torneTec.SystemDesk.Entities.Simulations.Entities.Vpu Object.
    /// </summary>
    /// 
    [EntityType(typeof(Vpu))]
    public partial class VpuDialog : VpuDialogDesignableTemplate, IShowDialogMessage
    {
        /// <summary>
        /// Remembers the last activated tabpage.
        /// </summary>
        private byte[] displayedPage;

        /// <summary>
        /// Saves the index of the last focused row in the code description grid.
        /// </summary>
        private int lastFocusedRow;

        /// <summary>
        /// Holds the dialog message that is passed to the ShowDialog method.
        /// </summary>
        private RawMessage dialogMessage;
        /// <summary>
        /// Container for designer-created components; Dispose releases it along with the dialog.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Initializes a new instance of the VpuDialog class.
        /// </summary>
        public VpuDialog()
        {
            // The designer-created controls must exist before any field or binding code below
            // touches them.
            InitializeComponent();
            // Null means no tab page has been recorded yet.
            this.displayedPage = null;
            // -1 stands for "no row", because valid grid row indices start at 0.
            this.lastFocusedRow = -1;
            // With this off, moving focus onto the dialog does not make the control that loses
            // focus raise its Validating event.
            this.CausesValidation = false;
        }

        #region ContextId Property
        /// <summary>
        /// Provides the ContextId of the current tab.
        /// </summary>
        protected override int ContextId
        {
            // Maps the selected tab index to a fixed context number; for example, index 1 returns
            // 119. Reading this property is not free of side effects: index 3 and every other
            // index also set SubModuleNumber to 130.
            get
            {
                switch (this.tabControlInternal.SelectedIndex)
                {
                    case 0:
                        return 104;

                    case 1:
                        return 119;

                    case 2:
                        return 110;

                    case 3:
                        this.SubModuleNumber = 130;
                        return 361;

                    // Any index above 3, or -1 when no tab is selected, is treated like the fourth
                    // tab.
                    default:
                        this.SubModuleNumber = 130;
                        return 361;
                }
            }
        }
        #endregion

        #region IDialog implementation

        #region SetEditableEntity
        /// <summary>
        /// Sets the editable entity.
        /// </summary>
        protected override void SetEditableEntity()
        {
            // Without an entity copy the editable entity is cleared, so IsEditableEntityValid and
            // SetDataBinding both see null.
            if (null != this.EntityCopy)
            {
                this.editableEntity = new VpuEntityWrapper(this.EntityCopy);
            }
            else
            {
                this.editableEntity = null;
            }
        }
        #endregion

        #region IsEditableEntityValid
        /// <summary>
        /// Gets a value indicating whether the editable entity is non null <b>and</b>
        /// valid towards its structural integrity.
        /// </summary>
        protected override bool IsEditableEntityValid
        {
            // The null check comes first, so IsValid is only read when a wrapper exists.
            get { return null != this.editableEntity && this.editableEntity.IsValid; }
        }
        #endregion

        #region SetDataBinding
        /// <summary>
        /// Sets the data binding for a torneTec.SystemDesk.Entities.Simulations.Entities.Vpu object.
        /// </summary>
        protected override void SetDataBinding()
        {
            // The as-cast yields null for any other wrapper type, and in that case no binding is
            // set at all.
            var vpuWrapper = this.editableEntity as VpuEntityWrapper;

            if (null != vpuWrapper)
            {
                // The wrapper must be the data source before the helpers add bindings that name
                // its properties.
                this.vpuBindingSource.DataSource = vpuWrapper;

                this.SetBuildTimeOptionsDataBinding(vpuWrapper);

                this.SetSimulationTimeOptionsDataBindings();

                this.SetCodeDescriptionDataBinding();

                // A read-only entity still gets all its bindings so its values are shown, but both
                // option group boxes are disabled. The code description grid is not affected.
                if (!vpuWrapper.EditableEntity.CheckIsWriteable())
                {
                    this.buildTimeOptionsGroupBox.Enabled = false;
                    this.simulationTimeOptionsGroupBox.Enabled = false;
                }

                // A wrapper marked for deletion disables only the build-time tab page; the
                // simulation-time options stay as the writeable check left them.
                if (vpuWrapper.IsMarkedForDeletion)
                {
                    this.buildTimeOptionsTabPage.Enabled = false;
                }
            }
        }
        #endregion

        #region IShowDialogMessage Members
        /// <summary>
        /// Gets the dialog message.
        /// </summary>
        public RawMessage GetDialogMessage
        {
            get
            {
                // Recomputed on every read, so the message follows the simulator state at the
                // moment of the call.
                var appManagerInstance = ApplicationStateManager.GetInstance();

                // Only the Executable state yields a message; every other state returns null and
                // clears any message stored earlier.
                if (appManagerInstance.CurrentSimulatorState == SimulatorStateEnum.Executable)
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
        #endregion

        #region SetBuildTimeOptionsDataBinding
        /// <summary>
        /// Binds the build-time controls to the wrapper properties named in each binding. Each
        /// block checks that the control has no bindings yet, so a repeated call neither re-adds a
        /// binding to an already bound property (ControlBindingsCollection rejects that with an
        /// ArgumentException) nor attaches ActivateApply a second time.
        /// </summary>
        private void SetBuildTimeOptionsDataBinding(VpuEntityWrapper vpuWrapper)
        {
            if (this.ecuConfigurationDropDownControl.DataBindings.Count == 0)
            {
                // With the text editor disabled, only listed items can be chosen, so the bound
                // value always comes from the wrapper's list.
                this.ecuConfigurationDropDownControl.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                // Items are filled before the binding is added, so the bound SelectedItem can be
                // matched against them.
                this.ecuConfigurationDropDownControl.AddRange(vpuWrapper.EcuConfigurationList);
                // OnPropertyChanged writes each new selection into the wrapper at once, not only
                // when the control is validated.
                this.ecuConfigurationDropDownControl.DataBindings.Add("SelectedItem", this.vpuBindingSource, "EcuConfiguration", false, DataSourceUpdateMode.OnPropertyChanged);
                // This control reports changes through SelectedIndexChanged, while the other
                // drop-downs use SelectedValueChanged.
                this.ecuConfigurationDropDownControl.SelectedIndexChanged += this.ActivateApply;
            }

            if (this.boardDropDownControl.DataBindings.Count == 0)
            {
                this.boardDropDownControl.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                this.boardDropDownControl.AddRange(vpuWrapper.BoardList.ToArray<string>());
                this.boardDropDownControl.DataBindings.Add("SelectedItem", this.vpuBindingSource, "Board", false, DataSourceUpdateMode.OnPropertyChanged);
                this.boardDropDownControl.SelectedValueChanged += this.ActivateApply;
            }

            // A board change on the wrapper rebuilds the compiler items, because the compiler list
            // is read from the wrapper again afterwards.
            vpuWrapper.BoardChanged += this.ResetCompilerlist;

            if (this.compilerDropDownControl.DataBindings.Count == 0)
            {
                this.compilerDropDownControl.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                this.compilerDropDownControl.AddRange(vpuWrapper.CompilerList.ToArray<string>());
                this.compilerDropDownControl.DataBindings.Add("SelectedItem", this.vpuBindingSource, "Compiler", false, DataSourceUpdateMode.OnPropertyChanged);
                this.compilerDropDownControl.SelectedValueChanged += this.ActivateApply;
            }

            if (this.compilerOptionsTextControl.DataBindings.Count == 0)
            {
                // Formatting is enabled here, unlike the drop-down bindings, so the text is
                // converted to and from the property type.
                this.compilerOptionsTextControl.DataBindings.Add("Text", this.vpuBindingSource, "CompilerOptions", true, DataSourceUpdateMode.OnPropertyChanged);
                this.compilerOptionsTextControl.TextChanged += this.ActivateApply;
            }

            // On the host board the baud rate cannot be changed; ResetCompilerlist keeps this
            // state in line when the board changes later.
            if (this.serialBaudRateDropDownControl.DataBindings.Count == 0)
            {
                if (vpuWrapper.Board == PlatformDescription.HostBoard)
                {
                    this.serialBaudRateDropDownControl.Enabled = false;
                }

                this.serialBaudRateDropDownControl.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                // Every value defined in PilSerialBaudRateEnum is offered, whatever board is
                // selected.
                this.serialBaudRateDropDownControl.AddRange(Enum.GetValues(typeof(PilSerialBaudRateEnum)));
                this.serialBaudRateDropDownControl.DataBindings.Add("SelectedItem", this.vpuBindingSource, "SerialBaudRate", false, DataSourceUpdateMode.OnPropertyChanged);
                this.serialBaudRateDropDownControl.SelectedValueChanged += this.ActivateApply;
            }

            if (this.targetBufferSizeTextBox.DataBindings.Count == 0)
            {
                // ActivateApply is tied to TextChanged, so each keystroke enables Apply, not only
                // a committed number.
                this.targetBufferSizeTextBox.DataBindings.Add("NumericNullableValue", this.vpuBindingSource, "XcpTargetBufferSize", true, DataSourceUpdateMode.OnPropertyChanged);
                this.targetBufferSizeTextBox.TextChanged += this.ActivateApply;
            }

            // Count < 1 is the same "not bound yet" check as Count == 0 above.
            if (this.checkControlCodeCoverage.DataBindings.Count < 1)
            {
                this.checkControlCodeCoverage.DataBindings.Add("Checked", this.vpuBindingSource, "EnableCodeCoverage", false, DataSourceUpdateMode.OnPropertyChanged);
                this.checkControlCodeCoverage.CheckedChanged += this.ActivateApply;
            }

            if (this.checkControlCodesizeInformation.DataBindings.Count < 1)
            {
                this.checkControlCodesizeInformation.DataBindings.Add("Checked", this.vpuBindingSource, "GenerateCodesizeInformation", false, DataSourceUpdateMode.OnPropertyChanged);
                this.checkControlCodesizeInformation.CheckedChanged += this.ActivateApply;

                // The host-board check runs only on the first binding; later board changes are
                // handled in ResetCompilerlist.
                if (vpuWrapper.Board == PlatformDescription.HostBoard)
                {
                    this.checkControlCodesizeInformation.Enabled = false;
                }
            }

            // The link label and the browse button are bound together under one check, which reads
            // only the label's bindings.
            if (this.linkLabelCodeCoveragePath.DataBindings.Count < 1)
            {
                this.linkLabelCodeCoveragePath.DataBindings.Add("Text", this.vpuBindingSource, "CodeCoveragePath", false, DataSourceUpdateMode.OnPropertyChanged);
                // Never means these Enabled bindings only follow EnableCodeCoverage and never
                // write back, so the path and browse controls are enabled exactly when code
                // coverage is checked.
                this.linkLabelCodeCoveragePath.DataBindings.Add("Enabled", this.vpuBindingSource, "EnableCodeCoverage", false, DataSourceUpdateMode.Never);
                this.buttonBrowseCodeCoveragePath.DataBindings.Add("Enabled", this.vpuBindingSource, "EnableCodeCoverage", false, DataSourceUpdateMode.Never);
                // TextChanged also fires when the browse dialog sets the path, so a folder picked
                // there enables Apply as well.
                this.linkLabelCodeCoveragePath.TextChanged += this.ActivateApply;
            }
        }

        /// <summary>
        /// Binds the simulation-time controls using the same "bind once and hook ActivateApply"
        /// pattern as the build-time options.
        /// </summary>
        private void SetSimulationTimeOptionsDataBindings()
        {
            // SetTimerDriftDataBinding
            if (this.timerDriftNumericFloatControl.DataBindings.Count == 0)
            {
                this.timerDriftNumericFloatControl.DataBindings.Add("NumericValue", this.vpuBindingSource, "Drift", true, DataSourceUpdateMode.OnPropertyChanged);
                this.timerDriftNumericFloatControl.NumericValueChanged += this.ActivateApply;
            }

            // SetTimerOffsetDataBinding
            if (this.timerOffsetNumericFloatControl.DataBindings.Count == 0)
            {
                this.timerOffsetNumericFloatControl.DataBindings.Add("NumericValue", this.vpuBindingSource, "Offset", true, DataSourceUpdateMode.OnPropertyChanged);
                this.timerOffsetNumericFloatControl.NumericValueChanged += this.ActivateApply;
            }

            // SetXcpPortSystemDeskDataBindings
            if (this.systemDeskXcpPortControl.DataBindings.Count == 0)
            {
                // Both XCP port fields use the nullable numeric value and enable Apply on each
                // text change.
                this.systemDeskXcpPortControl.DataBindings.Add("NumericNullableValue", this.vpuBindingSource, "XcpPortSystemDesk", true, DataSourceUpdateMode.OnPropertyChanged);
                this.systemDeskXcpPortControl.TextChanged += this.ActivateApply;
            }

            if (this.externalXcpPortControl.DataBindings.Count == 0)
            {
                this.externalXcpPortControl.DataBindings.Add("NumericNullableValue", this.vpuBindingSource, "XcpPortExternal", true, DataSourceUpdateMode.OnPropertyChanged);
                this.externalXcpPortControl.TextChanged += this.ActivateApply;
            }

            // SetPilComPortDataBindings
            if (this.comPortComboBox.DataBindings.Count == 0)
            {
                this.comPortComboBox.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                // All values of PilCommunicationPortEnum are offered, and only those can be
                // selected.
                this.comPortComboBox.AddRange(Enum.GetValues(typeof(PilCommunicationPortEnum)));
                this.comPortComboBox.DataBindings.Add("SelectedItem", this.vpuBindingSource, "PilCommunicationPort", false, DataSourceUpdateMode.OnPropertyChanged);
                this.comPortComboBox.SelectedValueChanged += this.ActivateApply;
            }

            if (this.synchronizeCheckBox.DataBindings.Count == 0)
            {
                // The checkbox writes StoAreSynchronToOsaFile at once; its read-only effect on the
                // timer and port controls is applied by synchronizeCheckBox_CheckedChanged.
                this.synchronizeCheckBox.DataBindings.Add("Checked", this.vpuBindingSource, "StoAreSynchronToOsaFile", false, DataSourceUpdateMode.OnPropertyChanged);
                this.synchronizeCheckBox.CheckedChanged += this.ActivateApply;
            }
        }

        /// <summary>
        /// Unlike the other helpers, this one has no bound-once check, so each call attaches the
        /// grid handlers again.
        /// </summary>
        private void SetCodeDescriptionDataBinding()
        {
            if (null != this.editableEntity)
            {
                // The grid shows the wrapper's own descriptor list, so adding or removing through
                // the wrapper changes the grid rows once the view is refreshed.
                this.codeDescriptionsBindingSource.DataSource = (this.editableEntity as VpuEntityWrapper).CodeDescriptorList;

                // Bindings that the grid control adds later default to writing on every property
                // change.
                this.codeDescriptionsGridButtonControl.DataBindings.DefaultDataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
                this.codeDescriptionsGridButtonControl.DataChanged += this.ActivateApply;
                this.codeDescriptionsGridButtonControl.NewClicked += this.CodeDescriptionsGridButtonControl_NewClicked;
                this.codeDescriptionsGridButtonControl.DeleteClicked += this.CodeDescriptionsGridButtonControl_DeleteClicked;
                this.codeDescriptionsGridButtonControl.PropertiesClicked += this.CodeDescriptionsGridButtonControl_PropertiesClicked;
            }
        }
        #endregion

        #region ResetCompilerlist
        /// <summary>
        /// Updates the <see cref="BindingSource"/> with reindexed current value.
        /// </summary>
        private void ResetCompilerlist()
        {
            // Runs on BoardChanged. The compiler items are replaced by the list for the new board,
            // and the board-dependent controls are switched.
            var vpuWrapper = this.editableEntity as VpuEntityWrapper;
            if (null != vpuWrapper)
            {
                // Old items are cleared first, so compilers of the previous board cannot stay
                // selectable.
                this.compilerDropDownControl.Items.Clear();
                this.compilerDropDownControl.AddRange(vpuWrapper.CompilerList.ToArray<string>());
                // ResetBindings(false) makes every bound control read its value again, so the
                // compiler selection is matched against the new items. False means only values
                // changed, not the property schema.
                this.vpuBindingSource.ResetBindings(false);

                // Switching to the host board disables the baud rate and code-size controls, and
                // switching to any other board enables both again.
                if (vpuWrapper.Board == PlatformDescription.HostBoard)
                {
                    this.serialBaudRateDropDownControl.Enabled = false;
                    this.checkControlCodesizeInformation.Enabled = false;
                }
                else
                {
                    this.serialBaudRateDropDownControl.Enabled = true;
                    this.checkControlCodesizeInformation.Enabled = true;
                }
            }
        }
        #endregion

        #region Code Description events

        /// <summary>
        /// Handles the NewClicked event of the CodeDescriptionsGridButtonControl.
        /// </summary>
        /// <param name="sender">Event source.</param>
        /// <param name="e">Event arguments.</param>
        private void CodeDescriptionsGridButtonControl_NewClicked(object sender, EventArgs e)
        {
            // The descriptor is added to the wrapper's list before the sub-dialog opens, so the
            // sub-dialog edits an entry that is already in the list.
            CodeDescriptor newCodeDescriptor = (this.editableEntity as VpuEntityWrapper).AddNewCodeDescriptor();

            // Any result other than OK, such as Cancel, removes the new descriptor again, leaving
            // the list as it was and Apply untouched.
            if (this.ShowSubDialog(newCodeDescriptor) != DialogResult.OK)
            {
                (this.editableEntity as VpuEntityWrapper).RemoveCodeDescriptor(newCodeDescriptor);
            }
            else
            {
                // The view is refreshed because the list changed behind the grid's back.
                this.codeDescriptionsGridButtonControl.View.RefreshData();
                this.ActivateApply(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Handles the DeleteClicked event of the CodeDescriptionsGridButtonControl.
        /// </summary>
        /// <param name="sender">Event source.</param>
        /// <param name="e">Event arguments.</param>
        private void CodeDescriptionsGridButtonControl_DeleteClicked(object sender, EventArgs e)
        {
            // Nothing happens when no row is selected, so GetCodeDescriptorAt is never asked for
            // an index without a row.
            if (this.codeDescriptionsGridButtonControl.View.SelectedRowsCount > 0)
            {
                // The view's row handle follows display order, so it is turned into a list index
                // first. In a sorted grid, handle 0 may be list index 2. Only the focused row is
                // removed, even when several rows are selected.
                int focusedRow = this.codeDescriptionsGridButtonControl.View.GetDataSourceRowIndex(
                    this.codeDescriptionsGridButtonControl.View.FocusedRowHandle);

                (this.editableEntity as VpuEntityWrapper).RemoveCodeDescriptor(
                    (this.editableEntity as VpuEntityWrapper).GetCodeDescriptorAt(focusedRow));

                this.codeDescriptionsGridButtonControl.View.RefreshData();
                this.ActivateApply(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Displays the properties of the selected Code Descriptor.
        /// </summary>
        private void CodeDescriptionsGridButtonControl_PropertiesClicked(object sender, EventArgs e)
        {
            // Runs only when a row is selected, just like the delete handler.
            if (this.codeDescriptionsGridButtonControl.View.SelectedRowsCount > 0)
            {
                // The row handle is turned into a list index so that the descriptor shown in the
                // focused row is the one that gets edited.
                int focusedRow = this.codeDescriptionsGridButtonControl.View.GetDataSourceRowIndex(this.codeDescriptionsGridButtonControl.View.FocusedRowHandle);

                CodeDescriptor focusedCodeDescriptor = (this.editableEntity as VpuEntityWrapper).GetCodeDescriptorAt(focusedRow);

                // Refresh and Apply happen only on OK; on any other result the descriptor is left
                // as the sub-dialog left it, with no refresh.
                if (this.ShowSubDialog(focusedCodeDescriptor) == DialogResult.OK)
                {
                    this.codeDescriptionsGridButtonControl.View.RefreshData();
                    this.ActivateApply(this, EventArgs.Empty);
                }
            }
        }
        #endregion

        #region Miscellaneous events
        /// <summary>
        /// Supplies per-cell tooltips for the code description grid only; any other control under
        /// the mouse keeps its default tooltip.
        /// </summary>
        private void toolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.SelectedControl == this.codeDescriptionsGridButtonControl)
            {
                var gridView = this.codeDescriptionsGridButtonControl.View;
                // GetViewAt returns null when the mouse is not over a grid view, and then no hit
                // test is done.
                if (null != gridView.GridControl.GetViewAt(e.ControlMousePosition))
                {
                    // The hit info gives the row handle and column under the mouse position.
                    GridHitInfo hitInfo = this.codeDescriptionsGridButtonControl.View.CalcHitInfo(e.ControlMousePosition);
                    // Rows that hold no CodeDescriptorEntityWrapper, such as a position with no
                    // data row where GetRow returns null, get no tooltip.
                    if (gridView.GetRow(hitInfo.RowHandle) is CodeDescriptorEntityWrapper)
                    {
                        CodeDescriptorEntityWrapper descriptionitem = gridView.GetRow(hitInfo.RowHandle) as CodeDescriptorEntityWrapper;

                        // The column Tag holds the tooltip text; a point outside the columns, and
                        // columns whose Tag is missing or an empty string, get no tooltip.
                        if (null != descriptionitem && null != hitInfo.Column && null != hitInfo.Column.Tag && hitInfo.Column.Tag.ToString() != string.Empty)
                        {
                            // The row item is passed as the tooltip's object, so the controller
                            // treats each row as a separate tooltip target and updates the tooltip
                            // when the mouse moves to another row.
                            e.Info = new ToolTipControlInfo(descriptionitem, hitInfo.Column.Tag.ToString(), hitInfo.Column.Caption);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the code coverage folder.
        /// </summary>
        private void linkLabelCodeCoveragePath_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // An empty path or a folder that does not exist does nothing, so only existing folders
            // are passed to Process.Start.
            if (!string.IsNullOrEmpty(this.linkLabelCodeCoveragePath.Text))
            {
                if (System.IO.Directory.Exists(this.linkLabelCodeCoveragePath.Text))
                {
                    try
                    {
                        // UseShellExecute hands the folder path to the operating system shell,
                        // which opens it in its default handler; without the shell, a directory
                        // cannot be started as a process.
                        System.Diagnostics.Process.Start(new ProcessStartInfo(this.linkLabelCodeCoveragePath.Text)
                            {
                                UseShellExecute = true
                        });
                    }
                    catch (System.IO.FileNotFoundException exception)
                    {
                        // Start failures are only traced; the user sees no message and the dialog
                        // stays open.
                        Trace.WriteLine(exception.ToString());
                    }
                    catch (Win32Exception exception)
                    {
                        Trace.WriteLine(exception.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Opens a browse dialog to allow selecting the folder for code coverage information.
        /// </summary>
        private void buttonBrowseCodeCoveragePath_Click(object sender, EventArgs e)
        {
            // The using block disposes the folder dialog on both the OK and the Cancel path.
            using (FolderBrowserDialog fileBrowser = new FolderBrowserDialog())
            {
                fileBrowser.Description =
                    "Please select the folder " +
                    "to store Code coverage information in.";

                // The dialog starts at the current path; if no path is set, it starts at the
                // project root.
                if (!string.IsNullOrEmpty(this.linkLabelCodeCoveragePath.Text))
                {
                    fileBrowser.SelectedPath = this.linkLabelCodeCoveragePath.Text;
                }
                else
                {
                    fileBrowser.SelectedPath = EnvironmentManager.ProjectRoot;
                }

                // Only OK changes the path. Setting the label text writes CodeCoveragePath through
                // its binding and, through TextChanged, enables Apply.
                if (DialogResult.OK == fileBrowser.ShowDialog())
                {
                    this.linkLabelCodeCoveragePath.Text = fileBrowser.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Handles the checked change when synchronization is checked / unchecked.
        /// </summary>
        /// <param name="sender">Event source.</param>
        /// <param name="e">Event arguments.</param>
        private void synchronizeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox state is passed in negated: checked passes false, which makes the timer
            // and port controls read-only. Unchecked passes true and makes them editable again.
            this.SetAccessToSimualtionTimeOptions(!this.synchronizeCheckBox.Checked);
            this.SetSynchronizeInformationLabel(this.synchronizeCheckBox.Checked);
        }

        /// <summary>
        /// ReadOnly is set to the negation of the argument, so true gives editable drift, offset
        /// and COM port controls, and false locks all three.
        /// </summary>
        private void SetAccessToSimualtionTimeOptions(bool isSynchron)
        {
            this.timerDriftNumericFloatControl.ReadOnly = !isSynchron;
            this.timerOffsetNumericFloatControl.ReadOnly = !isSynchron;
            this.comPortComboBox.ReadOnly = !isSynchron;
        }

        /// <summary>
        /// The info box starts hidden and appears only after the synchronize state first changes.
        /// </summary>
        private void synchronizeCheckBox_Load(object sender, EventArgs e)
        {
            this.synchInfoTextBox.Visible = false;
        }

        /// <summary>
        /// Picks the checked or not-checked info text from the resources and makes the info box
        /// visible. Once shown, it stays visible in both states.
        /// </summary>
        private void SetSynchronizeInformationLabel(bool isSynchron)
        {
            if (isSynchron)
            {
                this.synchInfoTextBox.Text = Resources.SynchronizeCheckBoxCheckedInfo;
            }
            else
            {
                this.synchInfoTextBox.Text = Resources.SynchronizeVpuCheckBoxNotCheckedInfo;
            }

            this.synchInfoTextBox.Visible = true;
        }

        /// <summary>
        /// Releases the resources used by the VpuDialog.
        /// </summary>
        /// <param name="disposing">Indicates whether release the managed objects.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not from a finalizer. The base
            // class is always called.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion
        #endregion
    }
}
