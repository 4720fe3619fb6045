namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    partial class DirectionPanelControl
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
            this.upperTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.directionBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.directionDropDownControl = new torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl();
            this.commonBindingSource = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource(this.components);
            this.upperTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commonBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // upperTableLayoutPanel
            // 
            this.upperTableLayoutPanel.AutoSize = true;
            this.upperTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.upperTableLayoutPanel.ColumnCount = 2;
            this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.upperTableLayoutPanel.Controls.Add(this.directionBaseControl, 0, 0);
            this.upperTableLayoutPanel.Controls.Add(this.directionDropDownControl, 1, 0);
            this.upperTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.upperTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.upperTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.upperTableLayoutPanel.MinimumSize = new System.Drawing.Size(240, 26);
            this.upperTableLayoutPanel.Name = "upperTableLayoutPanel";
            this.upperTableLayoutPanel.RowCount = 2;
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.upperTableLayoutPanel.Size = new System.Drawing.Size(240, 26);
            this.upperTableLayoutPanel.TabIndex = 2;
            // 
            // directionBaseControl
            // 
            this.directionBaseControl.AccessibleName = "dsLabel";
            this.directionBaseControl.Location = new System.Drawing.Point(3, 3);
            this.directionBaseControl.Name = "directionBaseControl";
            this.directionBaseControl.Size = new System.Drawing.Size(52, 13);
            this.directionBaseControl.TabIndex = 22;
            this.directionBaseControl.Text = "Direction:";
            // 
            // directionDropDownControl
            // 
            this.directionDropDownControl.AccessibleName = "dsDropDown";
            this.directionDropDownControl.AutoSize = false;
            this.directionDropDownControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.directionDropDownControl.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.directionDropDownControl.Location = new System.Drawing.Point(100, 0);
            this.directionDropDownControl.Margin = new System.Windows.Forms.Padding(0);
            this.directionDropDownControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.directionDropDownControl.MinimumSize = new System.Drawing.Size(30, 20);
            this.directionDropDownControl.Name = "directionDropDownControl";
            this.directionDropDownControl.ReadOnly = true;
            this.directionDropDownControl.RegExMask = "";
            this.directionDropDownControl.SelectedIndex = -1;
            this.directionDropDownControl.SelectedItem = null;
            this.directionDropDownControl.SelectedValue = null;
            this.directionDropDownControl.Size = new System.Drawing.Size(140, 20);
            this.directionDropDownControl.TabIndex = 0;
            this.directionDropDownControl.ToolTip = "";
            this.directionDropDownControl.ToolTipTitle = "";
            // 
            // DirectionPanelControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.upperTableLayoutPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MinimumSize = new System.Drawing.Size(240, 26);
            this.Name = "DirectionPanelControl";
            this.Size = new System.Drawing.Size(240, 26);
            this.upperTableLayoutPanel.ResumeLayout(false);
            this.upperTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commonBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel upperTableLayoutPanel;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl directionBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl directionDropDownControl;
        private DialogFoundation.DialogUtilities.CommonBindingSource commonBindingSource;
    }
}
