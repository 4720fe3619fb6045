#region Using directives

using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.DialogFoundation.Controls;
using System;
using System.ComponentModel;

#endregion

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    public partial class ConfigurationDialog
    {
        #region Fields

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.TableLayoutPanel groundTableLayoutPanel;
        private RadioGroupBoxControl simulationGroupBoxControl;
        private System.Windows.Forms.TableLayoutPanel simulationTableLayoutPanel;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl stopTimelabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl labelBaseControl2;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl labelBaseControl1;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl signalHistoryLabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl secondslBaseControl0;
        private torneTec.SystemDesk.DialogFoundation.Controls.CheckControl signalHistoryCheckControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl breakTimeLabelBaseControl;
        private RadioGroupBoxControl simulationOptionsGroupBoxControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl labelBaseControl3;
        private System.Windows.Forms.RadioButton andExperimentRadioButton;
        private System.Windows.Forms.RadioButton andGroupRadioButton;
        private System.Windows.Forms.RadioButton simulationRadioButton;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl breakTimeFloatControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl stopTimeFloatControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl signalHistoryFloatControl;
        private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource configurationBindingSource;
        private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider configurationErrorProvider;

        #endregion

        #region Methods

        #region protected

        #endregion

        #region private

        #endregion

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigurationDialog));
            this.groundTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.simulationGroupBoxControl = new RadioGroupBoxControl();
            this.simulationTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.stopTimelabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.labelBaseControl2 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.labelBaseControl1 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.signalHistoryLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.secondslBaseControl0 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.signalHistoryCheckControl = new torneTec.SystemDesk.DialogFoundation.Controls.CheckControl();
            this.breakTimeLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.breakTimeFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
            this.stopTimeFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
            this.signalHistoryFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
            this.simulationOptionsGroupBoxControl = new RadioGroupBoxControl();
            this.simulationRadioButton = new System.Windows.Forms.RadioButton();
            this.labelBaseControl3 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.andGroupRadioButton = new System.Windows.Forms.RadioButton();
            this.andExperimentRadioButton = new System.Windows.Forms.RadioButton();
            this.configurationBindingSource = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource(this.components);
            this.configurationErrorProvider = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider(this.components);
            this.tabPageGeneral.SuspendLayout();
            this.tabControlInternal.SuspendLayout();
            this.panelMain.SuspendLayout();
            this.panelContents.SuspendLayout();
            this.groundTableLayoutPanel.SuspendLayout();
            this.simulationGroupBoxControl.dsGroup.SuspendLayout();
            this.simulationGroupBoxControl.SuspendLayout();
            this.simulationTableLayoutPanel.SuspendLayout();
            this.simulationOptionsGroupBoxControl.dsGroup.SuspendLayout();
            this.simulationOptionsGroupBoxControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.configurationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.configurationErrorProvider)).BeginInit();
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
            this.groundTableLayoutPanel.AutoSize = true;
            this.groundTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groundTableLayoutPanel.ColumnCount = 1;
            this.groundTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.groundTableLayoutPanel.Controls.Add(this.simulationGroupBoxControl, 0, 1);
            this.groundTableLayoutPanel.Controls.Add(this.simulationOptionsGroupBoxControl, 0, 2);
            this.groundTableLayoutPanel.Location = new System.Drawing.Point(3, 102);
            this.groundTableLayoutPanel.Name = "groundTableLayoutPanel";
            this.groundTableLayoutPanel.RowCount = 4;
            this.groundTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.groundTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.groundTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.groundTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.groundTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.groundTableLayoutPanel.Size = new System.Drawing.Size(528, 518);
            this.groundTableLayoutPanel.TabIndex = 5;
            // 
            // simulationGroupBoxControl
            // 
            this.simulationGroupBoxControl.AutoSize = false;
            this.simulationGroupBoxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // simulationGroupBoxControl.dsGroup
            // 
            this.simulationGroupBoxControl.dsGroup.AccessibleName = "dsGroup";
            this.simulationGroupBoxControl.dsGroup.Controls.Add(this.simulationTableLayoutPanel);
            this.simulationGroupBoxControl.dsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.simulationGroupBoxControl.dsGroup.Location = new System.Drawing.Point(0, 0);
            this.simulationGroupBoxControl.dsGroup.Margin = new System.Windows.Forms.Padding(0);
            this.simulationGroupBoxControl.dsGroup.Name = "dsGroup";
            this.simulationGroupBoxControl.dsGroup.Padding = new System.Windows.Forms.Padding(0);
            this.simulationGroupBoxControl.dsGroup.Size = new System.Drawing.Size(528, 80);
            this.simulationGroupBoxControl.dsGroup.TabIndex = 0;
            this.simulationGroupBoxControl.dsGroup.TabStop = false;
            this.simulationGroupBoxControl.dsGroup.Text = "Simulation";
            this.simulationGroupBoxControl.Location = new System.Drawing.Point(0, 3);
            this.simulationGroupBoxControl.Margin = new System.Windows.Forms.Padding(0);
            this.simulationGroupBoxControl.Name = "simulationGroupBoxControl";
            this.simulationGroupBoxControl.RadioButtonTextList = ((System.Collections.Generic.List<string>)(resources.GetObject("simulationGroupBoxControl.RadioButtonTextList")));
            this.simulationGroupBoxControl.SelectedRadioButtonIndex = -1;
            this.simulationGroupBoxControl.SelectedRadioButtonText = "";
            this.simulationGroupBoxControl.Size = new System.Drawing.Size(528, 80);
            this.simulationGroupBoxControl.TabIndex = 1;
            this.simulationGroupBoxControl.Text = "Simulation";
            // 
            // simulationTableLayoutPanel
            // 
            this.simulationTableLayoutPanel.AutoSize = true;
            this.simulationTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.simulationTableLayoutPanel.ColumnCount = 8;
            this.simulationTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.simulationTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.simulationTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.simulationTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.simulationTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.simulationTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.simulationTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.simulationTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.simulationTableLayoutPanel.Controls.Add(this.stopTimelabelBaseControl, 0, 2);
            this.simulationTableLayoutPanel.Controls.Add(this.labelBaseControl2, 2, 2);
            this.simulationTableLayoutPanel.Controls.Add(this.labelBaseControl1, 6, 1);
            this.simulationTableLayoutPanel.Controls.Add(this.signalHistoryLabelBaseControl, 4, 1);
            this.simulationTableLayoutPanel.Controls.Add(this.secondslBaseControl0, 2, 1);
            this.simulationTableLayoutPanel.Controls.Add(this.signalHistoryCheckControl, 5, 2);
            this.simulationTableLayoutPanel.Controls.Add(this.breakTimeLabelBaseControl, 0, 1);
            this.simulationTableLayoutPanel.Controls.Add(this.breakTimeFloatControl, 1, 1);
            this.simulationTableLayoutPanel.Controls.Add(this.stopTimeFloatControl, 1, 2);
            this.simulationTableLayoutPanel.Controls.Add(this.signalHistoryFloatControl, 5, 1);
            this.simulationTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.simulationTableLayoutPanel.Location = new System.Drawing.Point(0, 13);
            this.simulationTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.simulationTableLayoutPanel.Name = "simulationTableLayoutPanel";
            this.simulationTableLayoutPanel.RowCount = 4;
            this.simulationTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.simulationTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.simulationTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.simulationTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.simulationTableLayoutPanel.Size = new System.Drawing.Size(528, 67);
            this.simulationTableLayoutPanel.TabIndex = 0;
            // 
            // stopTimelabelBaseControl
            // 
            this.stopTimelabelBaseControl.AccessibleName = "dsLabel";
            this.stopTimelabelBaseControl.Location = new System.Drawing.Point(3, 33);
            this.stopTimelabelBaseControl.MinimumSize = new System.Drawing.Size(60, 13);
            this.stopTimelabelBaseControl.Name = "stopTimelabelBaseControl";
            this.stopTimelabelBaseControl.Size = new System.Drawing.Size(60, 13);
            this.stopTimelabelBaseControl.TabIndex = 3;
            this.stopTimelabelBaseControl.Text = "Stop time:";
            // 
            // labelBaseControl2
            // 
            this.labelBaseControl2.AccessibleName = "dsLabel";
            this.labelBaseControl2.Location = new System.Drawing.Point(254, 33);
            this.labelBaseControl2.MinimumSize = new System.Drawing.Size(12, 13);
            this.labelBaseControl2.Name = "labelBaseControl2";
            this.labelBaseControl2.Size = new System.Drawing.Size(12, 13);
            this.labelBaseControl2.TabIndex = 6;
            this.labelBaseControl2.Text = "s";
            // 
            // labelBaseControl1
            // 
            this.labelBaseControl1.AccessibleName = "dsLabel";
            this.labelBaseControl1.Location = new System.Drawing.Point(505, 9);
            this.labelBaseControl1.MinimumSize = new System.Drawing.Size(12, 13);
            this.labelBaseControl1.Name = "labelBaseControl1";
            this.labelBaseControl1.Size = new System.Drawing.Size(12, 13);
            this.labelBaseControl1.TabIndex = 5;
            this.labelBaseControl1.Text = "s";
            // 
            // signalHistoryLabelBaseControl
            // 
            this.signalHistoryLabelBaseControl.AccessibleName = "dsLabel";
            this.signalHistoryLabelBaseControl.Location = new System.Drawing.Point(274, 9);
            this.signalHistoryLabelBaseControl.MinimumSize = new System.Drawing.Size(70, 13);
            this.signalHistoryLabelBaseControl.Name = "signalHistoryLabelBaseControl";
            this.signalHistoryLabelBaseControl.Size = new System.Drawing.Size(72, 13);
            this.signalHistoryLabelBaseControl.TabIndex = 0;
            this.signalHistoryLabelBaseControl.Text = "Signal history:";
            // 
            // secondslBaseControl0
            // 
            this.secondslBaseControl0.AccessibleName = "dsLabel";
            this.secondslBaseControl0.Location = new System.Drawing.Point(254, 9);
            this.secondslBaseControl0.MinimumSize = new System.Drawing.Size(12, 13);
            this.secondslBaseControl0.Name = "secondslBaseControl0";
            this.secondslBaseControl0.Size = new System.Drawing.Size(12, 13);
            this.secondslBaseControl0.TabIndex = 4;
            this.secondslBaseControl0.Text = "s";
            // 
            // signalHistoryCheckControl
            // 
            this.signalHistoryCheckControl.AccessibleName = "dsCheckBox";
            this.signalHistoryCheckControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.signalHistoryCheckControl.Appearance = System.Windows.Forms.Appearance.Normal;
            this.signalHistoryCheckControl.AutoSize = false;
            this.signalHistoryCheckControl.Checked = true;
            this.signalHistoryCheckControl.CheckState = System.Windows.Forms.CheckState.Checked;
            this.signalHistoryCheckControl.Location = new System.Drawing.Point(351, 30);
            this.signalHistoryCheckControl.Margin = new System.Windows.Forms.Padding(0);
            this.signalHistoryCheckControl.MinimumSize = new System.Drawing.Size(40, 20);
            this.signalHistoryCheckControl.Name = "signalHistoryCheckControl";
            this.signalHistoryCheckControl.Size = new System.Drawing.Size(151, 20);
            this.signalHistoryCheckControl.TabIndex = 3;
            this.signalHistoryCheckControl.Text = "Default signal history";
            // 
            // breakTimeLabelBaseControl
            // 
            this.breakTimeLabelBaseControl.AccessibleName = "dsLabel";
            this.breakTimeLabelBaseControl.Location = new System.Drawing.Point(3, 9);
            this.breakTimeLabelBaseControl.MinimumSize = new System.Drawing.Size(60, 13);
            this.breakTimeLabelBaseControl.Name = "breakTimeLabelBaseControl";
            this.breakTimeLabelBaseControl.Size = new System.Drawing.Size(60, 13);
            this.breakTimeLabelBaseControl.TabIndex = 2;
            this.breakTimeLabelBaseControl.Text = "Break time:";
            // 
            // breakTimeFloatControl
            // 
            this.breakTimeFloatControl.AccessibleName = "dsNumericFloat";
            this.breakTimeFloatControl.AutoSize = false;
            this.breakTimeFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.breakTimeFloatControl.Location = new System.Drawing.Point(100, 6);
            this.breakTimeFloatControl.Margin = new System.Windows.Forms.Padding(0);
            this.breakTimeFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.breakTimeFloatControl.MaxValue = double.MaxValue;
            this.breakTimeFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.breakTimeFloatControl.Name = "breakTimeFloatControl";
            this.breakTimeFloatControl.NumericNullableValue = new Nullable<double>(0D);
            this.breakTimeFloatControl.NumericValue = 0D;
            this.breakTimeFloatControl.Size = new System.Drawing.Size(151, 20);
            this.breakTimeFloatControl.TabIndex = 0;
            this.breakTimeFloatControl.Text = "0";
            // 
            // stopTimeFloatControl
            // 
            this.stopTimeFloatControl.AccessibleName = "dsNumericFloat";
            this.stopTimeFloatControl.AutoSize = false;
            this.stopTimeFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stopTimeFloatControl.IsPositiveInfinityAllowed = true;
            this.stopTimeFloatControl.Location = new System.Drawing.Point(100, 30);
            this.stopTimeFloatControl.Margin = new System.Windows.Forms.Padding(0);
            this.stopTimeFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.stopTimeFloatControl.MaxValue = double.MaxValue;
            this.stopTimeFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.stopTimeFloatControl.Name = "stopTimeFloatControl";
            this.stopTimeFloatControl.NumericNullableValue = new Nullable<double>(0D);
            this.stopTimeFloatControl.NumericValue = 0D;
            this.stopTimeFloatControl.Size = new System.Drawing.Size(151, 20);
            this.stopTimeFloatControl.TabIndex = 1;
            this.stopTimeFloatControl.Text = "0";
            // 
            // signalHistoryFloatControl
            // 
            this.signalHistoryFloatControl.AccessibleName = "dsNumericFloat";
            this.signalHistoryFloatControl.AutoSize = false;
            this.signalHistoryFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.signalHistoryFloatControl.Location = new System.Drawing.Point(351, 6);
            this.signalHistoryFloatControl.Margin = new System.Windows.Forms.Padding(0);
            this.signalHistoryFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.signalHistoryFloatControl.MaxValue = double.MaxValue;
            this.signalHistoryFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.signalHistoryFloatControl.Name = "signalHistoryFloatControl";
            this.signalHistoryFloatControl.NumericNullableValue = new Nullable<double>(0D);
            this.signalHistoryFloatControl.NumericValue = 0D;
            this.signalHistoryFloatControl.Size = new System.Drawing.Size(151, 20);
            this.signalHistoryFloatControl.TabIndex = 2;
            this.signalHistoryFloatControl.Text = "0";
            // 
            // simulationOptionsGroupBoxControl
            // 
            this.simulationOptionsGroupBoxControl.AutoSize = false;
            this.simulationOptionsGroupBoxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // simulationOptionsGroupBoxControl.dsGroup
            // 
            this.simulationOptionsGroupBoxControl.dsGroup.AccessibleName = "dsGroupSimulationOptions";
            this.simulationOptionsGroupBoxControl.dsGroup.AutoSize = true;
            this.simulationOptionsGroupBoxControl.dsGroup.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.simulationOptionsGroupBoxControl.dsGroup.Controls.Add(this.simulationRadioButton);
            this.simulationOptionsGroupBoxControl.dsGroup.Controls.Add(this.labelBaseControl3);
            this.simulationOptionsGroupBoxControl.dsGroup.Controls.Add(this.andGroupRadioButton);
            this.simulationOptionsGroupBoxControl.dsGroup.Controls.Add(this.andExperimentRadioButton);
            this.simulationOptionsGroupBoxControl.dsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.simulationOptionsGroupBoxControl.dsGroup.Location = new System.Drawing.Point(0, 0);
            this.simulationOptionsGroupBoxControl.dsGroup.Margin = new System.Windows.Forms.Padding(0);
            this.simulationOptionsGroupBoxControl.dsGroup.MinimumSize = new System.Drawing.Size(100, 60);
            this.simulationOptionsGroupBoxControl.dsGroup.Name = "dsGroup";
            this.simulationOptionsGroupBoxControl.dsGroup.Padding = new System.Windows.Forms.Padding(0);
            this.simulationOptionsGroupBoxControl.dsGroup.Size = new System.Drawing.Size(528, 120);
            this.simulationOptionsGroupBoxControl.dsGroup.TabIndex = 0;
            this.simulationOptionsGroupBoxControl.dsGroup.TabStop = false;
            this.simulationOptionsGroupBoxControl.dsGroup.Text = "Simulation options";
            this.simulationOptionsGroupBoxControl.Location = new System.Drawing.Point(0, 83);
            this.simulationOptionsGroupBoxControl.Margin = new System.Windows.Forms.Padding(0);
            this.simulationOptionsGroupBoxControl.Name = "simulationOptionsGroupBoxControl";
            this.simulationOptionsGroupBoxControl.RadioButtonTextList = ((System.Collections.Generic.List<string>)(resources.GetObject("simulationOptionsGroupBoxControl.RadioButtonTextList")));
            this.simulationOptionsGroupBoxControl.SelectedRadioButtonIndex = -1;
            this.simulationOptionsGroupBoxControl.SelectedRadioButtonText = "";
            this.simulationOptionsGroupBoxControl.Size = new System.Drawing.Size(528, 120);
            this.simulationOptionsGroupBoxControl.TabIndex = 2;
            this.simulationOptionsGroupBoxControl.Text = "Simulation options";
            // 
            // simulationRadioButton
            // 
            this.simulationRadioButton.AutoSize = true;
            this.simulationRadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.simulationRadioButton.Location = new System.Drawing.Point(6, 95);
            this.simulationRadioButton.Name = "simulationRadioButton";
            this.simulationRadioButton.Size = new System.Drawing.Size(230, 17);
            this.simulationRadioButton.TabIndex = 2;
            this.simulationRadioButton.TabStop = true;
            this.simulationRadioButton.Text = "Simulation, simulation group and experiment";
            this.simulationRadioButton.UseVisualStyleBackColor = true;
            // 
            // labelBaseControl3
            // 
            this.labelBaseControl3.AccessibleName = "dsLabel";
            this.labelBaseControl3.Location = new System.Drawing.Point(3, 24);
            this.labelBaseControl3.Name = "labelBaseControl3";
            this.labelBaseControl3.Size = new System.Drawing.Size(351, 13);
            this.labelBaseControl3.TabIndex = 0;
            this.labelBaseControl3.Text = "Collect measurements, calibration parameters and stimulus variables from:";
            // 
            // andGroupRadioButton
            // 
            this.andGroupRadioButton.AutoSize = true;
            this.andGroupRadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.andGroupRadioButton.Location = new System.Drawing.Point(6, 72);
            this.andGroupRadioButton.Name = "andGroupRadioButton";
            this.andGroupRadioButton.Size = new System.Drawing.Size(173, 17);
            this.andGroupRadioButton.TabIndex = 1;
            this.andGroupRadioButton.TabStop = true;
            this.andGroupRadioButton.Text = "Simulation and simulation group";
            this.andGroupRadioButton.UseVisualStyleBackColor = true;
            // 
            // andExperimentRadioButton
            // 
            this.andExperimentRadioButton.AutoSize = true;
            this.andExperimentRadioButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.andExperimentRadioButton.Location = new System.Drawing.Point(6, 49);
            this.andExperimentRadioButton.Name = "andExperimentRadioButton";
            this.andExperimentRadioButton.Size = new System.Drawing.Size(95, 17);
            this.andExperimentRadioButton.TabIndex = 0;
            this.andExperimentRadioButton.TabStop = true;
            this.andExperimentRadioButton.Text = "Simulation only";
            this.andExperimentRadioButton.UseVisualStyleBackColor = true;
            // 
            // configurationErrorProvider
            // 
            this.configurationErrorProvider.ContainerControl = this;
            this.configurationErrorProvider.DataSource = this.configurationBindingSource;
            // 
            // ConfigurationDialog
            // 
            this.ClientSize = new System.Drawing.Size(542, 416);
            this.MinimumSize = new System.Drawing.Size(500, 420);
            this.Name = "ConfigurationDialog";
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            this.tabControlInternal.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            this.panelContents.ResumeLayout(false);
            this.groundTableLayoutPanel.ResumeLayout(false);
            this.simulationGroupBoxControl.dsGroup.ResumeLayout(false);
            this.simulationGroupBoxControl.dsGroup.PerformLayout();
            this.simulationGroupBoxControl.ResumeLayout(false);
            this.simulationTableLayoutPanel.ResumeLayout(false);
            this.simulationTableLayoutPanel.PerformLayout();
            this.simulationOptionsGroupBoxControl.dsGroup.ResumeLayout(false);
            this.simulationOptionsGroupBoxControl.dsGroup.PerformLayout();
            this.simulationOptionsGroupBoxControl.ResumeLayout(false);
            this.simulationOptionsGroupBoxControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.configurationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.configurationErrorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #endregion
    }
}
