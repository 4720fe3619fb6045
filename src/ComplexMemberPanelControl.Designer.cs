namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    using DevExpress.XtraEditors.Controls;
    using torneTec.SystemDesk.DialogFoundation.Controls;
    using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ComplexMemberPanelControl
    {
        private IContainer components;
        private CommonBindingSource commonBindingSource;
        private CheckControl checkControl1;
        private LabelBaseControl memberNameLabelBaseControl;
        private TextButtonControl memberNameTextButtonControl;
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
            this.checkControl1 = new CheckControl();
            this.memberNameTextButtonControl = new TextButtonControl();
            this.memberNameLabelBaseControl = new LabelBaseControl();
            this.upperTableLayoutPanel = new TableLayoutPanel();
            this.commonBindingSource = new CommonBindingSource(this.components);
            this.upperTableLayoutPanel.SuspendLayout();
            this.commonBindingSource.BeginInit();
            base.SuspendLayout();
            this.checkControl1.AccessibleName = "dsCheckBox";
            this.checkControl1.Appearance = System.Windows.Forms.Appearance.Normal;
            this.checkControl1.Checked = false;
            this.checkControl1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkControl1.Dock = DockStyle.Fill;
            this.checkControl1.Location = new Point(100, 0);
            this.checkControl1.Margin = new Padding(0);
            this.checkControl1.Name = "checkControl1";
            this.checkControl1.Size = new Size(100, 100);
            this.checkControl1.TabIndex = 0;
            this.checkControl1.Text = "Value contained";
            this.memberNameTextButtonControl.AccessibleName = "dsTextButton";
            this.memberNameTextButtonControl.AutoSize = false;
            this.memberNameTextButtonControl.ButtonCaption = "";
            this.memberNameTextButtonControl.ButtonKind = ButtonPredefines.Close;
            this.memberNameTextButtonControl.ButtonLocalElementCaption = "";
            this.memberNameTextButtonControl.Dock = DockStyle.Fill;
            this.memberNameTextButtonControl.Location = new Point(100, 0);
            this.memberNameTextButtonControl.Margin = new Padding(0);
            this.memberNameTextButtonControl.MaximumSize = new Size(0x2710, 20);
            this.memberNameTextButtonControl.Name = "memberNameTextButtonControl";
            this.memberNameTextButtonControl.ShowDeleteButton = false;
            this.memberNameTextButtonControl.ShowLocalElementButton = false;
            this.memberNameTextButtonControl.Size = new Size(140, 20);
            this.memberNameTextButtonControl.TabIndex = 0;
            this.memberNameTextButtonControl.ToolTip = "";
            this.memberNameTextButtonControl.ToolTipForButtonDelete = "";
            this.memberNameTextButtonControl.ToolTipForButtonEllipsis = "";
            this.memberNameTextButtonControl.ToolTipForButtonLocalElement = "";
            this.memberNameLabelBaseControl.AccessibleName = "dsLabel";
            this.memberNameLabelBaseControl.Location = new Point(3, 3);
            this.memberNameLabelBaseControl.Name = "memberNameLabelBaseControl";
            this.memberNameLabelBaseControl.Size = new Size(0x4d, 13);
            this.memberNameLabelBaseControl.TabIndex = 0;
            this.memberNameLabelBaseControl.Text = "Member name:";
            this.upperTableLayoutPanel.AutoSize = true;
            this.upperTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.upperTableLayoutPanel.ColumnCount = 2;
            this.upperTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100f));
            this.upperTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.upperTableLayoutPanel.Controls.Add(this.memberNameLabelBaseControl, 0, 0);
            this.upperTableLayoutPanel.Controls.Add(this.memberNameTextButtonControl, 1, 0);
            this.upperTableLayoutPanel.Dock = DockStyle.Fill;
            this.upperTableLayoutPanel.Location = new Point(0, 0);
            this.upperTableLayoutPanel.Margin = new Padding(0);
            this.upperTableLayoutPanel.MinimumSize = new Size(240, 0x68);
            this.upperTableLayoutPanel.Name = "upperTableLayoutPanel";
            this.upperTableLayoutPanel.RowCount = 8;
            this.upperTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.upperTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 6f));
            this.upperTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.upperTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 6f));
            this.upperTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.upperTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 6f));
            this.upperTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.upperTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 6f));
            this.upperTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.upperTableLayoutPanel.Size = new Size(240, 0x68);
            this.upperTableLayoutPanel.TabIndex = 2;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.Controls.Add(this.upperTableLayoutPanel);
            base.Margin = new Padding(0);
            this.MinimumSize = new Size(240, 0x68);
            base.Name = "ComplexMemberPanelControl";
            base.Size = new Size(240, 0x68);
            this.upperTableLayoutPanel.ResumeLayout(false);
            this.upperTableLayoutPanel.PerformLayout();
            this.commonBindingSource.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
