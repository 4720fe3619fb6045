namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
   partial class GetAndSetPanelControl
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
         this.upperTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
         this.getAndSetTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
         this.getButtonBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.ButtonBaseControl();
         this.setButtonBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.ButtonBaseControl();
         this.upperTableLayoutPanel.SuspendLayout();
         this.getAndSetTableLayoutPanel.SuspendLayout();
         this.SuspendLayout();
         // 
         // upperTableLayoutPanel
         // 
         this.upperTableLayoutPanel.AutoSize = true;
         this.upperTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.upperTableLayoutPanel.ColumnCount = 2;
         this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.upperTableLayoutPanel.Controls.Add(this.getAndSetTableLayoutPanel, 1, 0);
         this.upperTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
         this.upperTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
         this.upperTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
         this.upperTableLayoutPanel.MinimumSize = new System.Drawing.Size(240, 26);
         this.upperTableLayoutPanel.Name = "upperTableLayoutPanel";
         this.upperTableLayoutPanel.RowCount = 2;
         this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
         this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
         this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
         this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
         this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
         this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
         this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
         this.upperTableLayoutPanel.Size = new System.Drawing.Size(240, 26);
         this.upperTableLayoutPanel.TabIndex = 2;
         // 
         // getAndSetTableLayoutPanel
         // 
         this.getAndSetTableLayoutPanel.AutoSize = true;
         this.getAndSetTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.getAndSetTableLayoutPanel.ColumnCount = 3;
         this.getAndSetTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
         this.getAndSetTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 12F));
         this.getAndSetTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
         this.getAndSetTableLayoutPanel.Controls.Add(this.getButtonBaseControl, 0, 0);
         this.getAndSetTableLayoutPanel.Controls.Add(this.setButtonBaseControl, 2, 0);
         this.getAndSetTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
         this.getAndSetTableLayoutPanel.Location = new System.Drawing.Point(100, 0);
         this.getAndSetTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
         this.getAndSetTableLayoutPanel.Name = "getAndSetTableLayoutPanel";
         this.getAndSetTableLayoutPanel.RowCount = 1;
         this.getAndSetTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.getAndSetTableLayoutPanel.Size = new System.Drawing.Size(140, 23);
         this.getAndSetTableLayoutPanel.TabIndex = 29;
         // 
         // getButtonBaseControl
         // 
         this.getButtonBaseControl.AccessibleName = "dsButton";
         this.getButtonBaseControl.AutoSize = false;
         this.getButtonBaseControl.DialogResult = System.Windows.Forms.DialogResult.None;
         this.getButtonBaseControl.Dock = System.Windows.Forms.DockStyle.Fill;
         this.getButtonBaseControl.Image = null;
         this.getButtonBaseControl.ImageIndex = -1;
         this.getButtonBaseControl.ImageList = null;
         this.getButtonBaseControl.Location = new System.Drawing.Point(0, 0);
         this.getButtonBaseControl.Margin = new System.Windows.Forms.Padding(0);
         this.getButtonBaseControl.Name = "getButtonBaseControl";
         this.getButtonBaseControl.Size = new System.Drawing.Size(75, 23);
         this.getButtonBaseControl.TabIndex = 0;
         this.getButtonBaseControl.Text = "Get";
         // 
         // setButtonBaseControl
         // 
         this.setButtonBaseControl.AccessibleName = "dsButton";
         this.setButtonBaseControl.AutoSize = false;
         this.setButtonBaseControl.DialogResult = System.Windows.Forms.DialogResult.None;
         this.setButtonBaseControl.Image = null;
         this.setButtonBaseControl.ImageIndex = -1;
         this.setButtonBaseControl.ImageList = null;
         this.setButtonBaseControl.Location = new System.Drawing.Point(87, 0);
         this.setButtonBaseControl.Margin = new System.Windows.Forms.Padding(0);
         this.setButtonBaseControl.Name = "setButtonBaseControl";
         this.setButtonBaseControl.Size = new System.Drawing.Size(75, 23);
         this.setButtonBaseControl.TabIndex = 1;
         this.setButtonBaseControl.Text = "Set";
         // 
         // GetAndSetPanelControl
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.upperTableLayoutPanel);
         this.Margin = new System.Windows.Forms.Padding(0);
         this.MinimumSize = new System.Drawing.Size(240, 26);
         this.Name = "GetAndSetPanelControl";
         this.Size = new System.Drawing.Size(240, 26);
         this.upperTableLayoutPanel.ResumeLayout(false);
         this.upperTableLayoutPanel.PerformLayout();
         this.getAndSetTableLayoutPanel.ResumeLayout(false);
         this.ResumeLayout(false);
         this.PerformLayout();

      }
      #endregion

      private System.Windows.Forms.TableLayoutPanel upperTableLayoutPanel;
      private System.Windows.Forms.TableLayoutPanel getAndSetTableLayoutPanel;
      private torneTec.SystemDesk.DialogFoundation.Controls.ButtonBaseControl getButtonBaseControl;
      private torneTec.SystemDesk.DialogFoundation.Controls.ButtonBaseControl setButtonBaseControl;
   }

}
