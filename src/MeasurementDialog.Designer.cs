namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    partial class MeasurementDialog
    {
        #region Variables declaration

        private System.Windows.Forms.TableLayoutPanel groundTableLayoutPanel;
        private global::torneTec.SystemDesk.DialogFoundation.Controls.GroupBoxControl dataTypeOptionsGroupBoxControl;
        private System.Windows.Forms.TableLayoutPanel dataTypeOptionsTableLayoutPanel;
        private DataTypePanelControl dataTypePanelControl;
        private TargetPanelControl targetPanelControl;
        private global::torneTec.SystemDesk.DialogFoundation.Controls.GroupBoxControl optionsGroupBoxControl;
        private System.Windows.Forms.TableLayoutPanel optionsTableLayoutPanel;
        private ValuesPanelControl valuePanelControl;
        private ComplexMemberPanelControl complexMemberPanelControl;
        private RasterPanelControl rasterPanelControl;
        private System.ComponentModel.IContainer components;
        private global::torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource measurementBindingSource;
        private global::torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider measurementErrorProvider;
        private System.Windows.Forms.TableLayoutPanel originTableLayoutPanel;
        private OriginPanelControl originPanelControl;

        #endregion

        #region Control_recreate_methods

        /// <summary>
        /// Releases managed resources used by the control.
        /// 
        /// </summary>
        /// <param name="disposing">
        /// true, if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Initialize components of the control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groundTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.dataTypeOptionsGroupBoxControl = new torneTec.SystemDesk.DialogFoundation.Controls.GroupBoxControl();
            this.dataTypeOptionsTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.dataTypePanelControl = new DataTypePanelControl();
            this.complexMemberPanelControl = new ComplexMemberPanelControl();
            this.optionsGroupBoxControl = new torneTec.SystemDesk.DialogFoundation.Controls.GroupBoxControl();
            this.optionsTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.targetPanelControl = new TargetPanelControl();
            this.valuePanelControl = new ValuesPanelControl();
            this.rasterPanelControl = new RasterPanelControl();
            this.originTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.originPanelControl = new OriginPanelControl();
            this.measurementBindingSource = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource(this.components);
            this.measurementErrorProvider = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.measurementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measurementErrorProvider)).BeginInit();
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
            this.optionsTableLayoutPanel.Controls.Add(this.rasterPanelControl, 0, 2);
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
            // rasterPanelControl
            //
            this.rasterPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rasterPanelControl.Location = new System.Drawing.Point(0, 64);
            this.rasterPanelControl.Margin = new System.Windows.Forms.Padding(0);
            this.rasterPanelControl.MinimumSize = new System.Drawing.Size(200, 26);
            this.rasterPanelControl.Name = "rasterPanelControl";
            this.rasterPanelControl.Size = new System.Drawing.Size(251, 33);
            this.rasterPanelControl.TabIndex = 1;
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
            this.originPanelControl.MinimumSize = new System.Drawing.Size(232, 26);
            this.originPanelControl.Margin = new System.Windows.Forms.Padding(0);
            this.originPanelControl.Name = "originPanelControl";
            this.originPanelControl.Size = new System.Drawing.Size(522, 26);
            this.originPanelControl.TabIndex = 0;
            // 
            // measurementErrorProvider
            //
            this.measurementErrorProvider.ContainerControl = this;
            this.measurementErrorProvider.DataSource = this.measurementBindingSource;
            // 
            // MeasurementDialog
            //
#pragma warning disable 612
#pragma warning disable 618
            this.ClientSize = new System.Drawing.Size(542, 446);
#pragma warning restore 618
#pragma warning restore 612
            this.MinimumSize = new System.Drawing.Size(550, 480);
            this.Name = "MeasurementDialog";
            this.Load += new System.EventHandler(this.MeasurementDialog_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.measurementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measurementErrorProvider)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
