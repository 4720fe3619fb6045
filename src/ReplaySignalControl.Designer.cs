using System;
using System.Linq;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    public class ReplaySignalControl : ReplaySignalControlDesignableTemplate
    {
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private System.Windows.Forms.TableLayoutPanel upperTableLayoutPanel;
        private torneTec.SystemDesk.DialogFoundation.ComplexControls.GridButtonControl constantValueGridButtonControl;
        private DevExpress.XtraGrid.Columns.GridColumn timeValueGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn amplitudeValueGridColumn;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl constantValuesLabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource replaySignalBindingSource;
        private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider replaySignalErrorProvider;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit numericFloatEdit;
        private torneTec.SystemDesk.DialogFoundation.Controls.CheckControl checkControlInterpolate;
        public ReplaySignalControl()
        {
            InitializeComponent();

            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)constantValueGridButtonControl.GridMainView.OptionsBehavior).Editable = true;
            constantValueGridButtonControl.DataChanged += OnDataObjectPropertyChanged;
            constantValueGridButtonControl.ButtonNewText = "Add new";

            constantValueGridButtonControl.NewClicked += constantValueGridButtonControl_NewClicked;
            constantValueGridButtonControl.DeleteClicked += constantValueGridButtonControl_DeleteClicked;
            constantValueGridButtonControl.GridBaseControl.ProcessGridKey += constantValueGridButtonControl_ProcessGridKey;
        }

        protected override void SetEditableEntity()
        {
            //Create the EntityWrapper 
            if (this.EntityCopy != null)
            {
                this.editableEntity = new EntityWrappers.ReplaySignalEntityWrapper(this.EntityCopy);
            }
            else
            {
                this.editableEntity = null;
            }
        }

        protected override void SetDataBinding()
        {
            if (this.editableEntity != null)
            {
                this.replaySignalBindingSource.DataSource = (this.editableEntity as ReplaySignalEntityWrapper).LookupTableElementList;
                this.checkControlInterpolate.DataBindings.Add("Checked", this.editableEntity, "DisableInterpolate", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            }
        }

        protected override bool IsEditableEntityValid
        {
            get
            {
                return this.editableEntity.IsValid;
            }
        }
        public override void ApplyChanges()
        {
            (this.editableEntity as ReplaySignalEntityWrapper).ApplyLookUpTable();
        }

        private void constantValueGridButtonControl_NewClicked(object sender, EventArgs e)
        {
            if (this.editableEntity != null)
            {
                LookupTableElementWrapper newLookupTableElementWrapper = (this.editableEntity as ReplaySignalEntityWrapper).AddNewLookupTableElement();
                if(newLookupTableElementWrapper != null)
                {
                    constantValueGridButtonControl.View.RefreshData();
                }
            }
        }

        private void constantValueGridButtonControl_DeleteClicked(object sender, EventArgs e)
        {
            if (this.editableEntity != null && constantValueGridButtonControl.View.SelectedRowsCount > 0)
            {
                int[] selectedIndices = constantValueGridButtonControl.View.GetSelectedRows();
                if (selectedIndices != null && selectedIndices.Length > 0)
                {
                    // From the last row up, so that a deletion does not shift the rows still to go.
                    foreach (int rowHandle in selectedIndices.OrderByDescending(handle => constantValueGridButtonControl.View.GetDataSourceRowIndex(handle)))
                    {
                        int i = constantValueGridButtonControl.View.GetDataSourceRowIndex(rowHandle);

                        (this.editableEntity as ReplaySignalEntityWrapper).DeleteLookupTableElement(i);
                    }
                }
            }
            constantValueGridButtonControl.View.RefreshData();
        }

        private void constantValueGridButtonControl_ProcessGridKey(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Shift && e.KeyCode == System.Windows.Forms.Keys.Delete)
            {
                constantValueGridButtonControl_DeleteClicked(sender, e);
                e.Handled = true;
            }
            else if (e.Shift && e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                constantValueGridButtonControl_NewClicked(sender, e);
            }
            else
            {
                e.Handled = false;
            }
        }

        private void checkControlInterpolate_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.upperTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.constantValueGridButtonControl = new torneTec.SystemDesk.DialogFoundation.ComplexControls.GridButtonControl();
            this.replaySignalBindingSource = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource(this.components);
            this.timeValueGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.numericFloatEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.amplitudeValueGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.constantValuesLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.checkControlInterpolate = new torneTec.SystemDesk.DialogFoundation.Controls.CheckControl();
            this.replaySignalErrorProvider = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider(this.components);
            this.upperTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.constantValueGridButtonControl.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.constantValueGridButtonControl.View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.replaySignalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericFloatEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.replaySignalErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Time value";
            this.gridBand1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 185;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand3";
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 185;
            // 
            // upperTableLayoutPanel
            // 
            this.upperTableLayoutPanel.AutoSize = true;
            this.upperTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.upperTableLayoutPanel.ColumnCount = 3;
            this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.upperTableLayoutPanel.Controls.Add(this.constantValueGridButtonControl, 1, 1);
            this.upperTableLayoutPanel.Controls.Add(this.constantValuesLabelBaseControl, 0, 1);
            this.upperTableLayoutPanel.Controls.Add(this.checkControlInterpolate, 1, 0);
            this.upperTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.upperTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.upperTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.upperTableLayoutPanel.Name = "upperTableLayoutPanel";
            this.upperTableLayoutPanel.RowCount = 3;
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.upperTableLayoutPanel.Size = new System.Drawing.Size(499, 129);
            this.upperTableLayoutPanel.TabIndex = 0;
            // 
            // constantValueGridButtonControl
            // 
            this.constantValueGridButtonControl.AutoSize = false;
            this.constantValueGridButtonControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.constantValueGridButtonControl.EnableGridMenu = true;
            this.constantValueGridButtonControl.Grid.AllowRestoreSelectionAndFocusedRow = DevExpress.Utils.DefaultBoolean.True;
            this.constantValueGridButtonControl.Grid.DataSource = this.replaySignalBindingSource;
            this.constantValueGridButtonControl.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.constantValueGridButtonControl.Grid.ImeMode = System.Windows.Forms.ImeMode.On;
            this.constantValueGridButtonControl.Grid.Location = new System.Drawing.Point(0, 0);
            this.constantValueGridButtonControl.Grid.LookAndFeel.UseDefaultLookAndFeel = false;
            this.constantValueGridButtonControl.Grid.LookAndFeel.UseWindowsXPTheme = true;
            this.constantValueGridButtonControl.Grid.Margin = new System.Windows.Forms.Padding(0);
            this.constantValueGridButtonControl.Grid.Name = "GridBaseControl";
            this.constantValueGridButtonControl.Grid.ShowOnlyPredefinedDetails = true;
            this.constantValueGridButtonControl.Grid.Size = new System.Drawing.Size(393, 71);
            this.constantValueGridButtonControl.Grid.TabIndex = 0;
            this.constantValueGridButtonControl.Location = new System.Drawing.Point(100, 23);
            this.constantValueGridButtonControl.Margin = new System.Windows.Forms.Padding(0);
            this.constantValueGridButtonControl.MinimumSize = new System.Drawing.Size(100, 100);
            this.constantValueGridButtonControl.Name = "constantValueGridButtonControl";
            this.constantValueGridButtonControl.ShowMenuItemDelete = true;
            this.constantValueGridButtonControl.ShowMenuItemNew = true;
            this.constantValueGridButtonControl.ShowMenuItemNew2 = false;
            this.constantValueGridButtonControl.ShowMenuItemProperties = true;
            this.constantValueGridButtonControl.ShowMenuItemTypeProperties = false;
            this.constantValueGridButtonControl.Size = new System.Drawing.Size(393, 100);
            this.constantValueGridButtonControl.TabIndex = 2;
            this.constantValueGridButtonControl.View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.timeValueGridColumn,
            this.amplitudeValueGridColumn});
            this.constantValueGridButtonControl.View.GridControl = this.constantValueGridButtonControl.Grid;
            this.constantValueGridButtonControl.View.Name = "GridMainView";
            this.constantValueGridButtonControl.View.OptionsBehavior.Editable = false;
            this.constantValueGridButtonControl.View.OptionsCustomization.AllowFilter = false;
            this.constantValueGridButtonControl.View.OptionsMenu.EnableColumnMenu = false;
            this.constantValueGridButtonControl.View.OptionsNavigation.UseTabKey = false;
            this.constantValueGridButtonControl.View.OptionsSelection.MultiSelect = true;
            this.constantValueGridButtonControl.View.OptionsView.ShowGroupPanel = false;
            this.constantValueGridButtonControl.View.OptionsView.ShowIndicator = false;
            // 
            // replaySignalBindingSource
            // 
            this.replaySignalBindingSource.DataSource = typeof(torneTec.SystemDesk.Entities.Simulations.EntityWrappers.LookupTableElementWrapper);
            // 
            // timeValueGridColumn
            // 
            this.timeValueGridColumn.Caption = "Step time";
            this.timeValueGridColumn.ColumnEdit = this.numericFloatEdit;
            this.timeValueGridColumn.FieldName = "XValue";
            this.timeValueGridColumn.Name = "timeValueGridColumn";
            this.timeValueGridColumn.Visible = true;
            this.timeValueGridColumn.VisibleIndex = 3;
            this.timeValueGridColumn.Width = 152;
            // 
            // numericFloatEdit
            // 
            this.numericFloatEdit.AutoHeight = false;
            this.numericFloatEdit.Mask.EditMask = "[-+]?[0-9]*\\.?,?[0-9]+([eE][-+]?[0-9]+)?";
            this.numericFloatEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.numericFloatEdit.Mask.ShowPlaceHolders = false;
            this.numericFloatEdit.Name = "numericFloatEdit";
            // 
            // amplitudeValueGridColumn
            // 
            this.amplitudeValueGridColumn.Caption = "Constant value";
            this.amplitudeValueGridColumn.ColumnEdit = this.numericFloatEdit;
            this.amplitudeValueGridColumn.FieldName = "YValue";
            this.amplitudeValueGridColumn.Name = "amplitudeValueGridColumn";
            this.amplitudeValueGridColumn.Visible = true;
            this.amplitudeValueGridColumn.VisibleIndex = 5;
            this.amplitudeValueGridColumn.Width = 188;
            // 
            // constantValuesLabelBaseControl
            // 
            this.constantValuesLabelBaseControl.AccessibleName = "dsLabel";
            this.constantValuesLabelBaseControl.Location = new System.Drawing.Point(3, 26);
            this.constantValuesLabelBaseControl.Name = "constantValuesLabelBaseControl";
            this.constantValuesLabelBaseControl.Size = new System.Drawing.Size(86, 13);
            this.constantValuesLabelBaseControl.TabIndex = 1;
            this.constantValuesLabelBaseControl.Text = "Constant values:";
            // 
            // checkControlInterpolate
            // 
            this.checkControlInterpolate.AccessibleName = "dsCheckBox";
            this.checkControlInterpolate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkControlInterpolate.Appearance = System.Windows.Forms.Appearance.Normal;
            this.checkControlInterpolate.Checked = false;
            this.checkControlInterpolate.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkControlInterpolate.Location = new System.Drawing.Point(414, 3);
            this.checkControlInterpolate.Name = "checkControlInterpolate";
            this.checkControlInterpolate.Size = new System.Drawing.Size(76, 17);
            this.checkControlInterpolate.TabIndex = 0;
            this.checkControlInterpolate.Text = "&Disable Interpolate";
            this.checkControlInterpolate.CheckedChanged += new System.EventHandler(this.checkControlInterpolate_CheckedChanged);
            // 
            // replaySignalErrorProvider
            // 
            this.replaySignalErrorProvider.ContainerControl = this;
            this.replaySignalErrorProvider.DataSource = this.replaySignalBindingSource;
            // 
            // ReplaySignalControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.upperTableLayoutPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MinimumSize = new System.Drawing.Size(84, 84);
            this.Name = "ReplaySignalControl";
            this.Size = new System.Drawing.Size(499, 129);
            this.upperTableLayoutPanel.ResumeLayout(false);
            this.upperTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.constantValueGridButtonControl.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.constantValueGridButtonControl.View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.replaySignalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericFloatEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.replaySignalErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
