namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
   partial class OriginPanelControl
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
         this.originTextButtonControl = new torneTec.SystemDesk.DialogFoundation.Controls.TextButtonControl();
         this.originLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
         this.upperTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
         this.commonBindingSource = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource(this.components);
         this.upperTableLayoutPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.commonBindingSource)).BeginInit();
         this.SuspendLayout();
         // 
         // originTextButtonControl
         // 
         this.originTextButtonControl.AccessibleName = "dsTextButton";
         this.originTextButtonControl.AutoSize = false;
         this.originTextButtonControl.ButtonCaption = "";
         this.originTextButtonControl.ButtonKind = DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis;
         this.originTextButtonControl.ButtonLocalElementCaption = "";
         this.originTextButtonControl.Dock = System.Windows.Forms.DockStyle.Fill;
         this.originTextButtonControl.Location = new System.Drawing.Point(100, 0);
         this.originTextButtonControl.Margin = new System.Windows.Forms.Padding(0);
         this.originTextButtonControl.MaximumSize = new System.Drawing.Size(10000, 20);
         this.originTextButtonControl.Name = "originTextButtonControl";
         this.originTextButtonControl.ShowDeleteButton = false;
         this.originTextButtonControl.ShowLocalElementButton = false;
         this.originTextButtonControl.Size = new System.Drawing.Size(140, 20);
         this.originTextButtonControl.TabIndex = 0;
         this.originTextButtonControl.ToolTip = "";
         this.originTextButtonControl.ToolTipForButtonDelete = "";
         this.originTextButtonControl.ToolTipForButtonEllipsis = "";
         this.originTextButtonControl.ToolTipForButtonLocalElement = "";
         // 
         // originLabelBaseControl
         // 
         this.originLabelBaseControl.AccessibleName = "dsLabel";
         this.originLabelBaseControl.Location = new System.Drawing.Point(3, 3);
         this.originLabelBaseControl.Name = "originLabelBaseControl";
         this.originLabelBaseControl.Size = new System.Drawing.Size(37, 13);
         this.originLabelBaseControl.TabIndex = 0;
         this.originLabelBaseControl.Text = "Origin:";
         // 
         // upperTableLayoutPanel
         // 
         this.upperTableLayoutPanel.AutoSize = true;
         this.upperTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.upperTableLayoutPanel.ColumnCount = 2;
         this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.upperTableLayoutPanel.Controls.Add(this.originLabelBaseControl, 0, 0);
         this.upperTableLayoutPanel.Controls.Add(this.originTextButtonControl, 1, 0);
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
         // OriginPanelControl
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.upperTableLayoutPanel);
         this.Margin = new System.Windows.Forms.Padding(0);
         this.MinimumSize = new System.Drawing.Size(240, 26);
         this.Name = "OriginPanelControl";
         this.Size = new System.Drawing.Size(240, 26);
         this.upperTableLayoutPanel.ResumeLayout(false);
         this.upperTableLayoutPanel.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.commonBindingSource)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();

      }
      #endregion

      private System.Windows.Forms.TableLayoutPanel upperTableLayoutPanel;
      private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl originLabelBaseControl;
      private torneTec.SystemDesk.DialogFoundation.Controls.TextButtonControl originTextButtonControl;
      private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource commonBindingSource;
   }

}
