namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    using DevExpress.XtraEditors;
    using torneTec.SystemDesk.DialogFoundation.Controls;
    using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ArraySizePanelControl
    {
        private IContainer components;
        private CommonBindingSource commonBindingSource;
        private CommonErrorProvider commonErrorProvider;
        private LabelBaseControl initialValueBaseControl;
        private TextControl initialValueTextControl;
        private TableLayoutPanel upperTableLayoutPanel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.upperTableLayoutPanel = new TableLayoutPanel();
            this.initialValueBaseControl = new LabelBaseControl();
            this.initialValueTextControl = new TextControl();
            this.commonBindingSource = new CommonBindingSource(this.components);
            this.commonErrorProvider = new CommonErrorProvider(this.components);
            this.upperTableLayoutPanel.SuspendLayout();
            this.commonBindingSource.BeginInit();
            this.commonErrorProvider.BeginInit();
            base.SuspendLayout();
            this.upperTableLayoutPanel.AutoSize = true;
            this.upperTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.upperTableLayoutPanel.ColumnCount = 2;
            this.upperTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100f));
            this.upperTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.upperTableLayoutPanel.Controls.Add(this.initialValueBaseControl, 0, 0);
            this.upperTableLayoutPanel.Controls.Add(this.initialValueTextControl, 1, 0);
            this.upperTableLayoutPanel.Dock = DockStyle.Fill;
            this.upperTableLayoutPanel.Location = new Point(0, 0);
            this.upperTableLayoutPanel.Margin = new Padding(0);
            this.upperTableLayoutPanel.MinimumSize = new Size(240, 0x1a);
            this.upperTableLayoutPanel.Name = "upperTableLayoutPanel";
            this.upperTableLayoutPanel.RowCount = 2;
            this.upperTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.upperTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 6f));
            this.upperTableLayoutPanel.Size = new Size(240, 0x1a);
            this.upperTableLayoutPanel.TabIndex = 2;
            this.initialValueBaseControl.AccessibleName = "dsLabel";
            this.initialValueBaseControl.Location = new Point(3, 3);
            this.initialValueBaseControl.Name = "arraySizeBaseControl";
            this.initialValueBaseControl.Size = new Size(0x3f, 13);
            this.initialValueBaseControl.TabIndex = 0x16;
            this.initialValueBaseControl.Text = "Array size:";
            this.initialValueTextControl.AccessibleName = "dsText";
            this.initialValueTextControl.AutoSize = false;
            this.initialValueTextControl.Dock = DockStyle.Fill;
            this.initialValueTextControl.Location = new Point(100, 0);
            this.initialValueTextControl.Margin = new Padding(0);
            this.initialValueTextControl.MaximumSize = new Size(0x2710, 20);
            this.initialValueTextControl.MinimumSize = new Size(140, 20);
            this.initialValueTextControl.Name = "arraySizeTextControl";
            this.initialValueTextControl.ReadOnly = true;
            this.initialValueTextControl.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.initialValueTextControl.Size = new Size(140, 20);
            this.initialValueTextControl.TabIndex = 0;
            this.initialValueTextControl.ToolTip = this.initialValueTextControl.Text;
            this.initialValueTextControl.ToolTipTitle = "";
            this.commonErrorProvider.ContainerControl = this;
            this.commonErrorProvider.DataSource = this.commonBindingSource;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.Controls.Add(this.upperTableLayoutPanel);
            base.Margin = new Padding(0);
            this.MinimumSize = new Size(240, 0x1a);
            base.Name = "ArraySizePanelControl";
            base.Size = new Size(240, 0x1a);
            this.upperTableLayoutPanel.ResumeLayout(false);
            this.upperTableLayoutPanel.PerformLayout();
            this.commonBindingSource.EndInit();
            this.commonErrorProvider.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
