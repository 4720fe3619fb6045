namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  partial class UnknownSignalControl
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
      this.constantValueFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
      this.upperTableLayoutPanel.SuspendLayout();
      this.SuspendLayout();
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
      this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 7F));
      this.upperTableLayoutPanel.Controls.Add(this.constantValueFloatControl, 1, 1);
      this.upperTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.upperTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
      this.upperTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
      this.upperTableLayoutPanel.MinimumSize = new System.Drawing.Size(84, 84);
      this.upperTableLayoutPanel.Name = "upperTableLayoutPanel";
      this.upperTableLayoutPanel.RowCount = 6;
      this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
      this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
      this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
      this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
      this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
      this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
      this.upperTableLayoutPanel.Size = new System.Drawing.Size(483, 84);
      this.upperTableLayoutPanel.TabIndex = 1;
      // 
      // constantValueFloatControl
      // 
      this.constantValueFloatControl.AccessibleName = "dsNumericFloat";
      this.constantValueFloatControl.AutoSize = false;
      this.constantValueFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.constantValueFloatControl.Location = new System.Drawing.Point(100, 12);
      this.constantValueFloatControl.Margin = new System.Windows.Forms.Padding(0);
      this.constantValueFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
      this.constantValueFloatControl.MaxValue = 1.7976931348623157E+308D;
      this.constantValueFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
      this.constantValueFloatControl.Name = "constantValueFloatControl";
      this.constantValueFloatControl.NumericValue = 0D;
      this.constantValueFloatControl.Size = new System.Drawing.Size(138, 20);
      this.constantValueFloatControl.TabIndex = 16;
      this.constantValueFloatControl.Text = "Error: Signalform unknown";
      // 
      // UnknownSignalControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.upperTableLayoutPanel);
      this.Margin = new System.Windows.Forms.Padding(0);
      this.Name = "UnknownSignalControl";
      this.Size = new System.Drawing.Size(483, 84);
      this.upperTableLayoutPanel.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.TableLayoutPanel upperTableLayoutPanel;
    private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl constantValueFloatControl;

  }
}
