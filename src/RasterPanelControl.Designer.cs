namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
   partial class RasterPanelControl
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
            this.rasterBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.upperTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.rasterDropDownControl = new torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl();
            this.commonBindingSource = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource(this.components);
            this.upperTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commonBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rasterBaseControl
            // 
            this.rasterBaseControl.AccessibleName = "dsLabel";
            this.rasterBaseControl.Location = new System.Drawing.Point(3, 3);
            this.rasterBaseControl.Name = "rasterBaseControl";
            this.rasterBaseControl.Size = new System.Drawing.Size(41, 13);
            this.rasterBaseControl.TabIndex = 22;
            this.rasterBaseControl.Text = "Raster:";
            // 
            // upperTableLayoutPanel
            // 
            this.upperTableLayoutPanel.AutoSize = true;
            this.upperTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.upperTableLayoutPanel.ColumnCount = 2;
            this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.upperTableLayoutPanel.Controls.Add(this.rasterBaseControl, 0, 0);
            this.upperTableLayoutPanel.Controls.Add(this.rasterDropDownControl, 1, 0);
            this.upperTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.upperTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.upperTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.upperTableLayoutPanel.MinimumSize = new System.Drawing.Size(240, 26);
            this.upperTableLayoutPanel.Name = "upperTableLayoutPanel";
            this.upperTableLayoutPanel.RowCount = 2;
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.upperTableLayoutPanel.Size = new System.Drawing.Size(240, 26);
            this.upperTableLayoutPanel.TabIndex = 2;
            // 
            // rasterDropDownControl
            // 
            this.rasterDropDownControl.AccessibleName = "dsDropDown";
            this.rasterDropDownControl.AutoSize = false;
            this.rasterDropDownControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rasterDropDownControl.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.rasterDropDownControl.Location = new System.Drawing.Point(100, 0);
            this.rasterDropDownControl.Margin = new System.Windows.Forms.Padding(0);
            this.rasterDropDownControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.rasterDropDownControl.MinimumSize = new System.Drawing.Size(140, 20);
            this.rasterDropDownControl.Name = "rasterDropDownControl";
            this.rasterDropDownControl.ReadOnly = false;
            this.rasterDropDownControl.RegExMask = "";
            this.rasterDropDownControl.SelectedIndex = -1;
            this.rasterDropDownControl.SelectedItem = "";
            this.rasterDropDownControl.SelectedValue = "";
            this.rasterDropDownControl.Size = new System.Drawing.Size(140, 20);
            this.rasterDropDownControl.TabIndex = 0;
            this.rasterDropDownControl.ToolTip = "";
            this.rasterDropDownControl.ToolTipTitle = "";
            // 
            // RasterPanelControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.upperTableLayoutPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MinimumSize = new System.Drawing.Size(240, 26);
            this.Name = "RasterPanelControl";
            this.Size = new System.Drawing.Size(240, 26);
            this.upperTableLayoutPanel.ResumeLayout(false);
            this.upperTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commonBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

      }
      #endregion

      private System.Windows.Forms.TableLayoutPanel upperTableLayoutPanel;
      private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl rasterBaseControl;
      private torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl rasterDropDownControl;
      private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource commonBindingSource;
   }

}
