namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    partial class VpuPortDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TableLayoutPanel groundTableLayoutPanel;
        private torneTec.SystemDesk.DialogFoundation.Controls.GroupBoxControl optionsGroupBoxControl;
        private System.Windows.Forms.TableLayoutPanel optionsTableLayoutPanel;
        private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource vpuPortBindingSource;
        private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider vpuPortErrorProvider;
        private DirectionPanelControl directionPanelControl;
        private InitialValuePanelControl initialValuePanelControl;
        private ArraySizePanelControl arraySizePanelControl;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groundTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.optionsGroupBoxControl = new torneTec.SystemDesk.DialogFoundation.Controls.GroupBoxControl();
            this.optionsTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.directionPanelControl = new torneTec.SystemDesk.Entities.Simulations.Presentation.DirectionPanelControl();
            this.initialValuePanelControl = new torneTec.SystemDesk.Entities.Simulations.Presentation.InitialValuePanelControl();
            this.arraySizePanelControl = new torneTec.SystemDesk.Entities.Simulations.Presentation.ArraySizePanelControl();
            this.vpuPortBindingSource = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource(this.components);
            this.vpuPortErrorProvider = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider(this.components);
            this.tabPageGeneral.SuspendLayout();
            this.tabControlInternal.SuspendLayout();
            this.panelMain.SuspendLayout();
            this.panelContents.SuspendLayout();
            this.groundTableLayoutPanel.SuspendLayout();
            this.optionsGroupBoxControl.dsGroup.SuspendLayout();
            this.optionsGroupBoxControl.SuspendLayout();
            this.optionsTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vpuPortBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vpuPortErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.groundTableLayoutPanel);
            this.tabPageGeneral.Size = new System.Drawing.Size(534, 329);
            this.tabPageGeneral.Controls.SetChildIndex(this.groundTableLayoutPanel, 0);
            this.tabPageGeneral.Controls.SetChildIndex(this.nameDescriptionControl, 0);
            // 
            // nameDescriptionControl
            // 
            this.nameDescriptionControl.Size = new System.Drawing.Size(528, 157);
            // 
            // tabControlInternal
            // 
            this.tabControlInternal.Size = new System.Drawing.Size(542, 355);
            // 
            // panelMain
            // 
            this.panelMain.Size = new System.Drawing.Size(542, 377);
            // 
            // panelContents
            // 
            this.panelContents.Size = new System.Drawing.Size(542, 355);
            // 
            // groundTableLayoutPanel
            // 
            this.groundTableLayoutPanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groundTableLayoutPanel.AutoSize = true;
            this.groundTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groundTableLayoutPanel.ColumnCount = 1;
            this.groundTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.groundTableLayoutPanel.Controls.Add(this.optionsGroupBoxControl, 0, 1);
            this.groundTableLayoutPanel.Location = new System.Drawing.Point(3, 160);
            this.groundTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.groundTableLayoutPanel.Name = "groundTableLayoutPanel";
            this.groundTableLayoutPanel.RowCount = 4;
            this.groundTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.groundTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 108F));
            this.groundTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.groundTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.groundTableLayoutPanel.Size = new System.Drawing.Size(528, 114);
            this.groundTableLayoutPanel.TabIndex = 1;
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
            this.optionsGroupBoxControl.dsGroup.Size = new System.Drawing.Size(528, 108);
            this.optionsGroupBoxControl.dsGroup.TabIndex = 0;
            this.optionsGroupBoxControl.dsGroup.TabStop = false;
            this.optionsGroupBoxControl.dsGroup.Text = "Options";
            this.optionsGroupBoxControl.Location = new System.Drawing.Point(0, 0);
            this.optionsGroupBoxControl.Margin = new System.Windows.Forms.Padding(0);
            this.optionsGroupBoxControl.Name = "optionsGroupBoxControl";
            this.optionsGroupBoxControl.Size = new System.Drawing.Size(528, 108);
            this.optionsGroupBoxControl.TabIndex = 1;
            this.optionsGroupBoxControl.Text = "Options";
            // 
            // optionsTableLayoutPanel
            // 
            this.optionsTableLayoutPanel.AutoSize = true;
            this.optionsTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.optionsTableLayoutPanel.ColumnCount = 2;
            this.optionsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.optionsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.optionsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.optionsTableLayoutPanel.Controls.Add(this.directionPanelControl, 0, 1);
            this.optionsTableLayoutPanel.Controls.Add(this.initialValuePanelControl, 0, 2);
            this.optionsTableLayoutPanel.Controls.Add(this.arraySizePanelControl, 0, 3);
            this.optionsTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optionsTableLayoutPanel.Location = new System.Drawing.Point(0, 13);
            this.optionsTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.optionsTableLayoutPanel.Name = "optionsTableLayoutPanel";
            this.optionsTableLayoutPanel.RowCount = 4;
            this.optionsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.optionsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.optionsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.optionsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.optionsTableLayoutPanel.Size = new System.Drawing.Size(528, 95);
            this.optionsTableLayoutPanel.TabIndex = 0;
            // 
            // directionPanelControl
            // 
            this.directionPanelControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.directionPanelControl.Location = new System.Drawing.Point(0, 12);
            this.directionPanelControl.Margin = new System.Windows.Forms.Padding(0);
            this.directionPanelControl.MinimumSize = new System.Drawing.Size(200, 26);
            this.directionPanelControl.Name = "directionPanelControl";
            this.directionPanelControl.Size = new System.Drawing.Size(240, 26);
            this.directionPanelControl.TabIndex = 0;
            // 
            // initialValuePanelControl
            // 
            this.initialValuePanelControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.initialValuePanelControl.Location = new System.Drawing.Point(0, 38);
            this.initialValuePanelControl.Margin = new System.Windows.Forms.Padding(0);
            this.initialValuePanelControl.MinimumSize = new System.Drawing.Size(200, 26);
            this.initialValuePanelControl.Name = "initialValuePanelControl";
            this.initialValuePanelControl.Size = new System.Drawing.Size(240, 26);
            this.initialValuePanelControl.TabIndex = 1;
            this.initialValuePanelControl.Load += new System.EventHandler(this.initialValuePanelControl_Load);
            // 
            // arraySizePanelControl
            // 
            this.arraySizePanelControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.arraySizePanelControl.Location = new System.Drawing.Point(0, 64);
            this.arraySizePanelControl.Margin = new System.Windows.Forms.Padding(0);
            this.arraySizePanelControl.MinimumSize = new System.Drawing.Size(200, 26);
            this.arraySizePanelControl.Name = "arraySizePanelControl";
            this.arraySizePanelControl.Size = new System.Drawing.Size(240, 31);
            this.arraySizePanelControl.TabIndex = 2;
            this.arraySizePanelControl.Load += new System.EventHandler(this.arraySizePanelControl_Load);
            // 
            // vpuPortErrorProvider
            // 
            this.vpuPortErrorProvider.ContainerControl = this;
            this.vpuPortErrorProvider.DataSource = this.vpuPortBindingSource;
            // 
            // VpuPortDialog
            // 
            this.ClientSize = new System.Drawing.Size(542, 412);
            this.MinimumSize = new System.Drawing.Size(550, 430);
            this.Name = "VpuPortDialog";
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            this.tabControlInternal.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            this.panelContents.ResumeLayout(false);
            this.groundTableLayoutPanel.ResumeLayout(false);
            this.optionsGroupBoxControl.dsGroup.ResumeLayout(false);
            this.optionsGroupBoxControl.dsGroup.PerformLayout();
            this.optionsGroupBoxControl.ResumeLayout(false);
            this.optionsGroupBoxControl.PerformLayout();
            this.optionsTableLayoutPanel.ResumeLayout(false);
            this.optionsTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vpuPortBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vpuPortErrorProvider)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
