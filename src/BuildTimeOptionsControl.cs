/*
 * Binds the build-time option editors to a VpuEntityWrapper through vpuBindingSource, so each edit
 * is written straight into the wrapper's properties. InitializeBuildTimeOptionsControls must run
 * before the control is useful. On every call it points the binding source at the given wrapper,
 * but it adds item lists, bindings and change handlers only for editors that have no binding yet.
 * Each edit handler forwards to ActivateApply. When the wrapper raises BoardChanged,
 * ResetCompilerlist refills the compiler list and refreshes the bindings.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.Platforms.Description;

#endregion

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    public partial class BuildTimeOptionsControl : UserControl
    {
        /// <summary>
        /// Raised by ActivateApplyEvent with the sender and arguments of whichever editor changed;
        /// it carries no data of its own.
        /// </summary>
        internal event EventHandler ActivateApply;

        /// <summary>
        /// Wrapper currently shown. ResetCompilerlist reads it, and the next initialize call
        /// detaches its BoardChanged handler.
        /// </summary>
        private VpuEntityWrapper vpuWrapper;

        public BuildTimeOptionsControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The dropdown item lists come from the wrapper passed on the first call. Later calls only
        /// redirect vpuBindingSource and move the BoardChanged handler to the new wrapper.
        /// </summary>
        internal void InitializeBuildTimeOptionsControls(VpuEntityWrapper entityWrapper)
        {
            // The board handler below belongs to the wrapper of the last call only.
            if (this.vpuWrapper != null)
            {
                this.vpuWrapper.BoardChanged -= ResetCompilerlist;
            }

            this.vpuWrapper = entityWrapper;

            // Setting the data source before any binding is added means the bindings below take
            // their first values from this wrapper. Bindings kept from an earlier call follow the
            // new wrapper through this same source.
            vpuBindingSource.DataSource = this.vpuWrapper;

            if (ecuConfigurationDropDownControl.DataBindings.Count == 0)
            {
                // DisableTextEditor limits the dropdown to its listed items, so no free text can
                // be typed.
                ecuConfigurationDropDownControl.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                ecuConfigurationDropDownControl.AddRange(vpuWrapper.EcuConfigurationList);
                // OnPropertyChanged writes the selection to the wrapper's EcuConfiguration as soon
                // as it changes, without waiting for focus to leave.
                ecuConfigurationDropDownControl.DataBindings.Add("SelectedItem", vpuBindingSource, "EcuConfiguration", false, DataSourceUpdateMode.OnPropertyChanged);
                ecuConfigurationDropDownControl.SelectedIndexChanged += new EventHandler(ActivateApplyEvent);
            }

            if (boardDropDownControl.DataBindings.Count == 0)
            {
                boardDropDownControl.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                boardDropDownControl.AddRange(vpuWrapper.BoardList.ToArray());
                boardDropDownControl.DataBindings.Add("SelectedItem", vpuBindingSource, "Board", false, DataSourceUpdateMode.OnPropertyChanged);
                boardDropDownControl.SelectedValueChanged += new EventHandler(ActivateApplyEvent);
            }
            // This sits outside the guards, so the wrapper of each call gets the handler. It keeps
            // the compiler list and the baud rate enabled state in step with the selected board.
            vpuWrapper.BoardChanged += ResetCompilerlist;

            if (compilerDropDownControl.DataBindings.Count == 0)
            {
                compilerDropDownControl.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                compilerDropDownControl.AddRange(vpuWrapper.CompilerList.ToArray());
                compilerDropDownControl.DataBindings.Add("SelectedItem", vpuBindingSource, "Compiler", false, DataSourceUpdateMode.OnPropertyChanged);
                compilerDropDownControl.SelectedValueChanged += new EventHandler(ActivateApplyEvent);
            }

            if (compilerOptionsTextControl.DataBindings.Count == 0)
            {
                compilerOptionsTextControl.DataBindings.Add("Text", vpuBindingSource, "CompilerOptions", true, DataSourceUpdateMode.OnPropertyChanged);
                compilerOptionsTextControl.TextChanged += new EventHandler(ActivateApplyEvent);
            }

            if (serialBaudRateDropDownControl.DataBindings.Count == 0)
            {
                // Sets the initial enabled state only. After this, ResetCompilerlist applies the
                // same host-board rule whenever the board changes.
                if(vpuWrapper.Board == PlatformDescription.HostBoard)
                {
                    serialBaudRateDropDownControl.Enabled = false;
                }
                serialBaudRateDropDownControl.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                // The items are the enum values themselves, so SelectedItem passes an enum value
                // to SerialBaudRate.
                serialBaudRateDropDownControl.AddRange(Enum.GetValues(typeof(PilSerialBaudRateEnum)));
                serialBaudRateDropDownControl.DataBindings.Add("SelectedItem", vpuBindingSource, "SerialBaudRate", false, DataSourceUpdateMode.OnPropertyChanged);
                serialBaudRateDropDownControl.SelectedValueChanged += new EventHandler(ActivateApplyEvent);
            }

            if (targetBufferSizeTextBox.DataBindings.Count == 0)
            {
                // Binds the nullable value, which the designer limits to 0 through 65535.
                targetBufferSizeTextBox.DataBindings.Add("NumericNullableValue", vpuBindingSource, "XcpTargetBufferSize", true, DataSourceUpdateMode.OnPropertyChanged);
                targetBufferSizeTextBox.TextChanged += new EventHandler(ActivateApplyEvent);
            }

            if (checkControlExportA2L.DataBindings.Count == 0)
            {
                checkControlExportA2L.DataBindings.Add("Checked", vpuBindingSource, "ExportA2LAfterBuild", false, DataSourceUpdateMode.OnPropertyChanged);
                checkControlExportA2L.CheckedChanged += new EventHandler(ActivateApplyEvent);
            }
            if (checkControlCodeCoverage.DataBindings.Count < 1)
            {
                checkControlCodeCoverage.DataBindings.Add("Checked", this.vpuBindingSource, "EnableCodeCoverage", false, DataSourceUpdateMode.OnPropertyChanged);
                this.checkControlCodeCoverage.CheckedChanged += new EventHandler(this.ActivateApplyEvent);
            }
            if (checkControlCodesizeInformation.DataBindings.Count < 1)
            {
                checkControlCodesizeInformation.DataBindings.Add("Checked", this.vpuBindingSource, "GenerateCodesizeInformation", false, DataSourceUpdateMode.OnPropertyChanged);
                this.checkControlCodesizeInformation.CheckedChanged += new EventHandler(this.ActivateApplyEvent);
            }
        }

        /// <summary>
        /// Does nothing when no one is subscribed to ActivateApply.
        /// </summary>
        internal void ActivateApplyEvent(Object sender, EventArgs e)
        {
            if (ActivateApply != null)
            {
                ActivateApply(sender, e);
            }
        }

        private void ResetCompilerlist(){
            // Clearing first keeps compilers of the previous board from staying in the list beside
            // the new board's entries.
            this.compilerDropDownControl.Items.Clear();
            this.compilerDropDownControl.AddRange(vpuWrapper.CompilerList.ToArray());

            // Makes the bound controls reread the wrapper, so the compiler dropdown shows the
            // wrapper's Compiler among the fresh items. Passing false refreshes values only, not
            // the property schema.
            vpuBindingSource.ResetBindings(false);

            // The host board disables the baud rate choice, and every other board enables it.
            if (vpuWrapper.Board == PlatformDescription.HostBoard)
            {
                serialBaudRateDropDownControl.Enabled = false;
            } 
            else
            {
                serialBaudRateDropDownControl.Enabled = true;
            }
        }
    }
}
