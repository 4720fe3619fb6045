namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    partial class RampSignalControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource rampSignalBindingSource;
        private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider rampSignalErrorProvider;
        private System.Windows.Forms.TableLayoutPanel upperTableLayoutPanel;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl firstValueLabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl lastValueFloatControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl firstValueFloatControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl durationFloatControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl lastValueLabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl durationLabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl secondLabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl slopeFloatControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl slopeLabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl herzLabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.CheckControl editSlopeCheckControl;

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

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.rampSignalBindingSource = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource(this.components);
            this.rampSignalErrorProvider = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider(this.components);
            this.editSlopeCheckControl = new torneTec.SystemDesk.DialogFoundation.Controls.CheckControl();
            this.herzLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.slopeLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.slopeFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
            this.secondLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.durationLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.lastValueLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.durationFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
            this.firstValueFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
            this.lastValueFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
            this.firstValueLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.upperTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.rampSignalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rampSignalErrorProvider)).BeginInit();
            this.upperTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // rampSignalErrorProvider
            // 
            this.rampSignalErrorProvider.ContainerControl = this;
            this.rampSignalErrorProvider.DataSource = this.rampSignalBindingSource;
            // 
            // editSlopeCheckControl
            // 
            this.editSlopeCheckControl.AccessibleName = "dsCheckBox";
            this.editSlopeCheckControl.Appearance = System.Windows.Forms.Appearance.Normal;
            this.editSlopeCheckControl.Checked = false;
            this.editSlopeCheckControl.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.editSlopeCheckControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.editSlopeCheckControl.Location = new System.Drawing.Point(318, 90);
            this.editSlopeCheckControl.Margin = new System.Windows.Forms.Padding(0);
            this.editSlopeCheckControl.Name = "editSlopeCheckControl";
            this.editSlopeCheckControl.Size = new System.Drawing.Size(118, 20);
            this.editSlopeCheckControl.TabIndex = 4;
            this.editSlopeCheckControl.Text = "Edit slope";
            // 
            // herzLabelBaseControl
            // 
            this.herzLabelBaseControl.AccessibleName = "dsLabel";
            this.herzLabelBaseControl.Location = new System.Drawing.Point(221, 93);
            this.herzLabelBaseControl.Name = "herzLabelBaseControl";
            this.herzLabelBaseControl.Size = new System.Drawing.Size(19, 13);
            this.herzLabelBaseControl.TabIndex = 25;
            this.herzLabelBaseControl.Text = "1/s";
            // 
            // slopeLabelBaseControl
            // 
            this.slopeLabelBaseControl.AccessibleName = "dsLabel";
            this.slopeLabelBaseControl.Location = new System.Drawing.Point(3, 93);
            this.slopeLabelBaseControl.Name = "slopeLabelBaseControl";
            this.slopeLabelBaseControl.Size = new System.Drawing.Size(37, 13);
            this.slopeLabelBaseControl.TabIndex = 23;
            this.slopeLabelBaseControl.Text = "Slope:";
            // 
            // slopeFloatControl
            // 
            this.slopeFloatControl.AccessibleName = "dsNumericFloat";
            this.slopeFloatControl.AutoSize = false;
            this.slopeFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.slopeFloatControl.Location = new System.Drawing.Point(100, 90);
            this.slopeFloatControl.Margin = new System.Windows.Forms.Padding(0);
            this.slopeFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.slopeFloatControl.MaxValue = double.MaxValue;
            this.slopeFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.slopeFloatControl.Name = "slopeFloatControl";
            this.slopeFloatControl.NumericValue = 0D;
            this.slopeFloatControl.Size = new System.Drawing.Size(118, 20);
            this.slopeFloatControl.TabIndex = 3;
            // 
            // secondLabelBaseControl
            // 
            this.secondLabelBaseControl.AccessibleName = "dsLabel";
            this.secondLabelBaseControl.Location = new System.Drawing.Point(221, 67);
            this.secondLabelBaseControl.Name = "secondLabelBaseControl";
            this.secondLabelBaseControl.Size = new System.Drawing.Size(12, 13);
            this.secondLabelBaseControl.TabIndex = 24;
            this.secondLabelBaseControl.Text = "s";
            // 
            // durationLabelBaseControl
            // 
            this.durationLabelBaseControl.AccessibleName = "dsLabel";
            this.durationLabelBaseControl.Location = new System.Drawing.Point(3, 67);
            this.durationLabelBaseControl.Name = "durationLabelBaseControl";
            this.durationLabelBaseControl.Size = new System.Drawing.Size(50, 13);
            this.durationLabelBaseControl.TabIndex = 22;
            this.durationLabelBaseControl.Text = "Duration:";
            // 
            // lastValueLabelBaseControl
            // 
            this.lastValueLabelBaseControl.AccessibleName = "dsLabel";
            this.lastValueLabelBaseControl.Location = new System.Drawing.Point(3, 41);
            this.lastValueLabelBaseControl.Name = "lastValueLabelBaseControl";
            this.lastValueLabelBaseControl.Size = new System.Drawing.Size(59, 13);
            this.lastValueLabelBaseControl.TabIndex = 21;
            this.lastValueLabelBaseControl.Text = "Last value:";
            // 
            // durationFloatControl
            // 
            this.durationFloatControl.AccessibleName = "dsNumericFloat";
            this.durationFloatControl.AutoSize = false;
            this.durationFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.durationFloatControl.Location = new System.Drawing.Point(100, 64);
            this.durationFloatControl.Margin = new System.Windows.Forms.Padding(0);
            this.durationFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.durationFloatControl.MaxValue = double.MaxValue;
            this.durationFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.durationFloatControl.Name = "durationFloatControl";
            this.durationFloatControl.NumericValue = 0D;
            this.durationFloatControl.Size = new System.Drawing.Size(118, 20);
            this.durationFloatControl.TabIndex = 2;
            // 
            // firstValueFloatControl
            // 
            this.firstValueFloatControl.AccessibleName = "dsNumericFloat";
            this.firstValueFloatControl.AutoSize = false;
            this.firstValueFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.firstValueFloatControl.Location = new System.Drawing.Point(100, 12);
            this.firstValueFloatControl.Margin = new System.Windows.Forms.Padding(0);
            this.firstValueFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.firstValueFloatControl.MaxValue = double.MaxValue;
            this.firstValueFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.firstValueFloatControl.Name = "firstValueFloatControl";
            this.firstValueFloatControl.NumericValue = 0D;
            this.firstValueFloatControl.Size = new System.Drawing.Size(118, 20);
            this.firstValueFloatControl.TabIndex = 0;
            // 
            // lastValueFloatControl
            // 
            this.lastValueFloatControl.AccessibleName = "dsNumericFloat";
            this.lastValueFloatControl.AutoSize = false;
            this.lastValueFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lastValueFloatControl.Location = new System.Drawing.Point(100, 38);
            this.lastValueFloatControl.Margin = new System.Windows.Forms.Padding(0);
            this.lastValueFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.lastValueFloatControl.MaxValue = double.MaxValue;
            this.lastValueFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.lastValueFloatControl.Name = "lastValueFloatControl";
            this.lastValueFloatControl.NumericValue = 0D;
            this.lastValueFloatControl.Size = new System.Drawing.Size(118, 20);
            this.lastValueFloatControl.TabIndex = 1;
            // 
            // firstValueLabelBaseControl
            // 
            this.firstValueLabelBaseControl.AccessibleName = "dsLabel";
            this.firstValueLabelBaseControl.Location = new System.Drawing.Point(3, 15);
            this.firstValueLabelBaseControl.Name = "firstValueLabelBaseControl";
            this.firstValueLabelBaseControl.Size = new System.Drawing.Size(58, 13);
            this.firstValueLabelBaseControl.TabIndex = 0;
            this.firstValueLabelBaseControl.Text = "First value:";
            // 
            // upperTableLayoutPanel
            // 
            this.upperTableLayoutPanel.AutoSize = true;
            this.upperTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.upperTableLayoutPanel.ColumnCount = 6;
            this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.upperTableLayoutPanel.Controls.Add(this.firstValueLabelBaseControl, 0, 1);
            this.upperTableLayoutPanel.Controls.Add(this.lastValueFloatControl, 1, 3);
            this.upperTableLayoutPanel.Controls.Add(this.firstValueFloatControl, 1, 1);
            this.upperTableLayoutPanel.Controls.Add(this.durationFloatControl, 1, 5);
            this.upperTableLayoutPanel.Controls.Add(this.lastValueLabelBaseControl, 0, 3);
            this.upperTableLayoutPanel.Controls.Add(this.durationLabelBaseControl, 0, 5);
            this.upperTableLayoutPanel.Controls.Add(this.secondLabelBaseControl, 2, 5);
            this.upperTableLayoutPanel.Controls.Add(this.slopeLabelBaseControl, 0, 7);
            this.upperTableLayoutPanel.Controls.Add(this.slopeFloatControl, 1, 7);
            this.upperTableLayoutPanel.Controls.Add(this.herzLabelBaseControl, 2, 7);
            this.upperTableLayoutPanel.Controls.Add(this.editSlopeCheckControl, 4, 7);
            this.upperTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.upperTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.upperTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.upperTableLayoutPanel.MinimumSize = new System.Drawing.Size(116, 116);
            this.upperTableLayoutPanel.Name = "upperTableLayoutPanel";
            this.upperTableLayoutPanel.RowCount = 9;
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.upperTableLayoutPanel.Size = new System.Drawing.Size(442, 116);
            this.upperTableLayoutPanel.TabIndex = 2;
            // 
            // RampSignalControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.upperTableLayoutPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MinimumSize = new System.Drawing.Size(116, 116);
            this.Name = "RampSignalControl";
            this.Size = new System.Drawing.Size(442, 116);
            ((System.ComponentModel.ISupportInitialize)(this.rampSignalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rampSignalErrorProvider)).EndInit();
            this.upperTableLayoutPanel.ResumeLayout(false);
            this.upperTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
