namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    partial class DataTypePanelControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.minValueLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.scalingLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.dataTypeLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.upperTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.maxValueTextControl = new torneTec.SystemDesk.DialogFoundation.Controls.TextControl();
            this.minValueTextControl = new torneTec.SystemDesk.DialogFoundation.Controls.TextControl();
            this.scalingTextControl = new torneTec.SystemDesk.DialogFoundation.Controls.TextControl();
            this.maxValueLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.dataTypeTextButtonControl = new torneTec.SystemDesk.DialogFoundation.Controls.TextButtonControl();
            this.checkControl1 = new torneTec.SystemDesk.DialogFoundation.Controls.CheckControl();
            this.commonBindingSource = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource(this.components);
            this.upperTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commonBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // minValueLabelBaseControl
            // 
            this.minValueLabelBaseControl.AccessibleName = "dsLabel";
            this.minValueLabelBaseControl.Location = new System.Drawing.Point(3, 57);
            this.minValueLabelBaseControl.Name = "minValueLabelBaseControl";
            this.minValueLabelBaseControl.Size = new System.Drawing.Size(59, 13);
            this.minValueLabelBaseControl.TabIndex = 22;
            this.minValueLabelBaseControl.Text = "Min. value:";
            // 
            // scalingLabelBaseControl
            // 
            this.scalingLabelBaseControl.AccessibleName = "dsLabel";
            this.scalingLabelBaseControl.Location = new System.Drawing.Point(3, 31);
            this.scalingLabelBaseControl.Name = "scalingLabelBaseControl";
            this.scalingLabelBaseControl.Size = new System.Drawing.Size(45, 13);
            this.scalingLabelBaseControl.TabIndex = 21;
            this.scalingLabelBaseControl.Text = "Scaling:";
            // 
            // dataTypeLabelBaseControl
            // 
            this.dataTypeLabelBaseControl.AccessibleName = "dsLabel";
            this.dataTypeLabelBaseControl.Location = new System.Drawing.Point(3, 3);
            this.dataTypeLabelBaseControl.Name = "dataTypeLabelBaseControl";
            this.dataTypeLabelBaseControl.Size = new System.Drawing.Size(56, 13);
            this.dataTypeLabelBaseControl.TabIndex = 0;
            this.dataTypeLabelBaseControl.Text = "Data type:";
            // 
            // upperTableLayoutPanel
            // 
            this.upperTableLayoutPanel.AutoSize = true;
            this.upperTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.upperTableLayoutPanel.ColumnCount = 2;
            this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.upperTableLayoutPanel.Controls.Add(this.maxValueTextControl, 1, 6);
            this.upperTableLayoutPanel.Controls.Add(this.minValueTextControl, 1, 4);
            this.upperTableLayoutPanel.Controls.Add(this.dataTypeLabelBaseControl, 0, 0);
            this.upperTableLayoutPanel.Controls.Add(this.scalingLabelBaseControl, 0, 2);
            this.upperTableLayoutPanel.Controls.Add(this.minValueLabelBaseControl, 0, 4);
            this.upperTableLayoutPanel.Controls.Add(this.scalingTextControl, 1, 2);
            this.upperTableLayoutPanel.Controls.Add(this.maxValueLabelBaseControl, 0, 6);
            this.upperTableLayoutPanel.Controls.Add(this.dataTypeTextButtonControl, 1, 0);
            this.upperTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.upperTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.upperTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.upperTableLayoutPanel.MinimumSize = new System.Drawing.Size(240, 104);
            this.upperTableLayoutPanel.Name = "upperTableLayoutPanel";
            this.upperTableLayoutPanel.RowCount = 8;
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.upperTableLayoutPanel.Size = new System.Drawing.Size(240, 104);
            this.upperTableLayoutPanel.TabIndex = 2;
            // 
            // maxValueTextControl
            // 
            this.maxValueTextControl.AccessibleName = "dsText";
            this.maxValueTextControl.AutoSize = false;
            this.maxValueTextControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.maxValueTextControl.Location = new System.Drawing.Point(100, 80);
            this.maxValueTextControl.Margin = new System.Windows.Forms.Padding(0);
            this.maxValueTextControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.maxValueTextControl.Name = "maxValueTextControl";
            this.maxValueTextControl.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.maxValueTextControl.Size = new System.Drawing.Size(140, 20);
            this.maxValueTextControl.TabIndex = 32;
            this.maxValueTextControl.ToolTip = "";
            this.maxValueTextControl.ToolTipTitle = "";
            // 
            // minValueTextControl
            // 
            this.minValueTextControl.AccessibleName = "dsText";
            this.minValueTextControl.AutoSize = false;
            this.minValueTextControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.minValueTextControl.Location = new System.Drawing.Point(100, 54);
            this.minValueTextControl.Margin = new System.Windows.Forms.Padding(0);
            this.minValueTextControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.minValueTextControl.Name = "minValueTextControl";
            this.minValueTextControl.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.minValueTextControl.Size = new System.Drawing.Size(140, 20);
            this.minValueTextControl.TabIndex = 31;
            this.minValueTextControl.ToolTip = "";
            this.minValueTextControl.ToolTipTitle = "";
            // 
            // scalingTextControl
            // 
            this.scalingTextControl.AccessibleName = "dsText";
            this.scalingTextControl.AutoSize = false;
            this.scalingTextControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scalingTextControl.Location = new System.Drawing.Point(100, 28);
            this.scalingTextControl.Margin = new System.Windows.Forms.Padding(0);
            this.scalingTextControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.scalingTextControl.Name = "scalingTextControl";
            this.scalingTextControl.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.scalingTextControl.Size = new System.Drawing.Size(140, 20);
            this.scalingTextControl.TabIndex = 1;
            this.scalingTextControl.ToolTip = "";
            this.scalingTextControl.ToolTipTitle = "";
            // 
            // maxValueLabelBaseControl
            // 
            this.maxValueLabelBaseControl.AccessibleName = "dsLabel";
            this.maxValueLabelBaseControl.Location = new System.Drawing.Point(3, 83);
            this.maxValueLabelBaseControl.Name = "maxValueLabelBaseControl";
            this.maxValueLabelBaseControl.Size = new System.Drawing.Size(59, 13);
            this.maxValueLabelBaseControl.TabIndex = 27;
            this.maxValueLabelBaseControl.Text = "Max. value";
            // 
            // dataTypeTextButtonControl
            // 
            this.dataTypeTextButtonControl.AccessibleName = "dsTextButton";
            this.dataTypeTextButtonControl.AutoSize = false;
            this.dataTypeTextButtonControl.ButtonCaption = "";
            this.dataTypeTextButtonControl.ButtonKind = DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph;
            this.dataTypeTextButtonControl.ButtonLocalElementCaption = "";
            this.dataTypeTextButtonControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataTypeTextButtonControl.Location = new System.Drawing.Point(100, 0);
            this.dataTypeTextButtonControl.Margin = new System.Windows.Forms.Padding(0);
            this.dataTypeTextButtonControl.MaximumSize = new System.Drawing.Size(10000, 22);
            this.dataTypeTextButtonControl.Name = "dataTypeTextButtonControl";
            this.dataTypeTextButtonControl.ShowDeleteButton = true;
            this.dataTypeTextButtonControl.ShowLocalElementButton = true;
            this.dataTypeTextButtonControl.Size = new System.Drawing.Size(140, 22);
            this.dataTypeTextButtonControl.TabIndex = 0;
            this.dataTypeTextButtonControl.ToolTip = "";
            this.dataTypeTextButtonControl.ToolTipForButtonDelete = "";
            this.dataTypeTextButtonControl.ToolTipForButtonEllipsis = "";
            this.dataTypeTextButtonControl.ToolTipForButtonLocalElement = "";
            // 
            // checkControl1
            // 
            this.checkControl1.AccessibleName = "dsCheckBox";
            this.checkControl1.Appearance = System.Windows.Forms.Appearance.Normal;
            this.checkControl1.Checked = false;
            this.checkControl1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkControl1.Location = new System.Drawing.Point(100, 0);
            this.checkControl1.Margin = new System.Windows.Forms.Padding(0);
            this.checkControl1.Name = "checkControl1";
            this.checkControl1.Size = new System.Drawing.Size(100, 100);
            this.checkControl1.TabIndex = 0;
            this.checkControl1.Text = "Value contained";
            // 
            // DataTypePanelControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.upperTableLayoutPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MinimumSize = new System.Drawing.Size(240, 104);
            this.Name = "DataTypePanelControl";
            this.Size = new System.Drawing.Size(240, 104);
            this.upperTableLayoutPanel.ResumeLayout(false);
            this.upperTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commonBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel upperTableLayoutPanel;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl dataTypeLabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl scalingLabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl minValueLabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.TextControl scalingTextControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl maxValueLabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.TextButtonControl dataTypeTextButtonControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.CheckControl checkControl1;
        private DialogFoundation.DialogUtilities.CommonBindingSource commonBindingSource;
        private torneTec.SystemDesk.DialogFoundation.Controls.TextControl maxValueTextControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.TextControl minValueTextControl;
    }
}
