using System;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    public partial class SimulationTimeOptionsControl
    {
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl labelBaseControl1;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl labelBaseControl3;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl timerDriftLabel;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl labelBaseControlXcpPort1;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl timerOffsetLabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntControl systemDeskXcpPortControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit systemDeskXcpPortUIntTextEdit;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit systemDeskXcpPortFloatTextEdit;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntControl externalXcpPortControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit externalXcpPortUIntTextEdit;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit numericUIntTextEdit1;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit numericFloatTextEdit1;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl labelBaseControlXcpPort2;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl timerDriftNumericFloatControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit timerDriftFloatTextEdit;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl timerOffsetNumericFloatControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit timerOffsetFloatTextEdit;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && this.components != null )
            {
                this.components.Dispose();
            }

            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buildTimeOptionsControl = new System.Windows.Forms.GroupBox();
            this.labelBaseControl3 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.timerDriftLabel = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.labelBaseControl2 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.comPortComboBox = new torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl();
            this.labelBaseControl1 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.timerOffsetLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.timerOffsetNumericFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
            this.timerOffsetFloatTextEdit = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit(this.components);
            this.timerDriftNumericFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
            this.timerDriftFloatTextEdit = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit(this.components);
            this.externalXcpPortControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntControl();
            this.externalXcpPortUIntTextEdit = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit(this.components);
            this.numericUIntTextEdit1 = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit(this.components);
            this.numericFloatTextEdit1 = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit(this.components);
            this.labelBaseControlXcpPort2 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.systemDeskXcpPortControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntControl();
            this.systemDeskXcpPortUIntTextEdit = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit(this.components);
            this.systemDeskXcpPortFloatTextEdit = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit(this.components);
            this.labelBaseControlXcpPort1 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.vpuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.simulationTimeOptionsErrorProvider = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider(this.components);
            this.buildTimeOptionsControl.SuspendLayout();
            this.timerOffsetNumericFloatControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timerOffsetFloatTextEdit.Properties)).BeginInit();
            this.timerDriftNumericFloatControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timerDriftFloatTextEdit.Properties)).BeginInit();
            this.externalXcpPortControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.externalXcpPortUIntTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUIntTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericFloatTextEdit1.Properties)).BeginInit();
            this.systemDeskXcpPortControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.systemDeskXcpPortUIntTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDeskXcpPortFloatTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vpuBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simulationTimeOptionsErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // buildTimeOptionsControl
            // 
            this.buildTimeOptionsControl.Controls.Add(this.labelBaseControl3);
            this.buildTimeOptionsControl.Controls.Add(this.timerDriftLabel);
            this.buildTimeOptionsControl.Controls.Add(this.labelBaseControl2);
            this.buildTimeOptionsControl.Controls.Add(this.comPortComboBox);
            this.buildTimeOptionsControl.Controls.Add(this.labelBaseControl1);
            this.buildTimeOptionsControl.Controls.Add(this.timerOffsetLabelBaseControl);
            this.buildTimeOptionsControl.Controls.Add(this.timerOffsetNumericFloatControl);
            this.buildTimeOptionsControl.Controls.Add(this.timerDriftNumericFloatControl);
            this.buildTimeOptionsControl.Controls.Add(this.externalXcpPortControl);
            this.buildTimeOptionsControl.Controls.Add(this.labelBaseControlXcpPort2);
            this.buildTimeOptionsControl.Controls.Add(this.systemDeskXcpPortControl);
            this.buildTimeOptionsControl.Controls.Add(this.labelBaseControlXcpPort1);
            this.buildTimeOptionsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buildTimeOptionsControl.Location = new System.Drawing.Point(0, 0);
            this.buildTimeOptionsControl.Name = "buildTimeOptionsControl";
            this.buildTimeOptionsControl.Size = new System.Drawing.Size(482, 160);
            this.buildTimeOptionsControl.TabIndex = 0;
            this.buildTimeOptionsControl.TabStop = false;
            this.buildTimeOptionsControl.Text = "Simulation time options";

            // 
            // labelBaseControl3
            // 
            this.labelBaseControl3.AccessibleName = "dsLabel";
            this.labelBaseControl3.Location = new System.Drawing.Point(3, 132);
            this.labelBaseControl3.Margin = new System.Windows.Forms.Padding(0);
            this.labelBaseControl3.Name = "labelBaseControl3";
            this.labelBaseControl3.Size = new System.Drawing.Size(80, 13);
            this.labelBaseControl3.TabIndex = 14;
            this.labelBaseControl3.Text = "COM port (PIL):";
            // 
            // timerDriftLabel
            // 
            this.timerDriftLabel.AccessibleName = "dsLabel";
            this.timerDriftLabel.Location = new System.Drawing.Point(3, 20);
            this.timerDriftLabel.Margin = new System.Windows.Forms.Padding(0);
            this.timerDriftLabel.Name = "timerDriftLabel";
            this.timerDriftLabel.Size = new System.Drawing.Size(56, 13);
            this.timerDriftLabel.TabIndex = 10;
            this.timerDriftLabel.Text = "Timer drift:";
            // 
            // labelBaseControl2
            // 
            this.labelBaseControl2.AccessibleName = "dsLabel";
            this.labelBaseControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBaseControl2.Location = new System.Drawing.Point(442, 20);
            this.labelBaseControl2.Margin = new System.Windows.Forms.Padding(0);
            this.labelBaseControl2.Name = "labelBaseControl2";
            this.labelBaseControl2.Size = new System.Drawing.Size(12, 13);
            this.labelBaseControl2.TabIndex = 36;
            this.labelBaseControl2.Text = "s";
            // 
            // comPortComboBox
            // 
            this.comPortComboBox.AccessibleName = "dsDropDown";
            this.comPortComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
            this.comPortComboBox.AutoSize = false;
            this.comPortComboBox.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.comPortComboBox.Location = new System.Drawing.Point(121, 128);
            this.comPortComboBox.Margin = new System.Windows.Forms.Padding(0);
            this.comPortComboBox.MaximumSize = new System.Drawing.Size(10000, 20);
            this.comPortComboBox.MinimumSize = new System.Drawing.Size(30, 20);
            this.comPortComboBox.Name = "comPortComboBox";
            this.comPortComboBox.ReadOnly = false;
            this.comPortComboBox.RegExMask = "";
            this.comPortComboBox.SelectedIndex = -1;
            this.comPortComboBox.SelectedItem = "";
            this.comPortComboBox.SelectedValue = "";
            this.comPortComboBox.Size = new System.Drawing.Size(313, 20);
            this.comPortComboBox.TabIndex = 14;
            this.comPortComboBox.ToolTip = "";
            this.comPortComboBox.ToolTipTitle = "";
            // 
            // labelBaseControl1
            // 
            this.labelBaseControl1.AccessibleName = "dsLabel";
            this.labelBaseControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBaseControl1.Location = new System.Drawing.Point(442, 47);
            this.labelBaseControl1.Margin = new System.Windows.Forms.Padding(0);
            this.labelBaseControl1.Name = "labelBaseControl1";
            this.labelBaseControl1.Size = new System.Drawing.Size(12, 13);
            this.labelBaseControl1.TabIndex = 36;
            this.labelBaseControl1.Text = "s";
            // 
            // timerOffsetLabelBaseControl
            // 
            this.timerOffsetLabelBaseControl.AccessibleName = "dsLabel";
            this.timerOffsetLabelBaseControl.Location = new System.Drawing.Point(3, 47);
            this.timerOffsetLabelBaseControl.Margin = new System.Windows.Forms.Padding(0);
            this.timerOffsetLabelBaseControl.Name = "timerOffsetLabelBaseControl";
            this.timerOffsetLabelBaseControl.Size = new System.Drawing.Size(65, 13);
            this.timerOffsetLabelBaseControl.TabIndex = 11;
            this.timerOffsetLabelBaseControl.Text = "Timer offset:";
            // 
            // timerOffsetNumericFloatControl
            // 
            this.timerOffsetNumericFloatControl.AccessibleName = "dsNumericFloat";
            this.timerOffsetNumericFloatControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
            this.timerOffsetNumericFloatControl.AutoSize = false;
            this.timerOffsetNumericFloatControl.Controls.Add(this.timerOffsetFloatTextEdit);
            this.timerOffsetNumericFloatControl.Location = new System.Drawing.Point(121, 44);
            this.timerOffsetNumericFloatControl.Margin = new System.Windows.Forms.Padding(0);
            this.timerOffsetNumericFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.timerOffsetNumericFloatControl.MaxValue = 1.7976931348623157E+308D;
            this.timerOffsetNumericFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.timerOffsetNumericFloatControl.Name = "timerOffsetNumericFloatControl";
            this.timerOffsetNumericFloatControl.NumericNullableValue = new System.Nullable<double>(((double)(0)));
            this.timerOffsetNumericFloatControl.NumericValue = 0D;
            this.timerOffsetNumericFloatControl.Size = new System.Drawing.Size(313, 20);
            this.timerOffsetNumericFloatControl.TabIndex = 11;
            this.timerOffsetNumericFloatControl.Text = "0";
            // 
            // timerOffsetFloatTextEdit
            // 
            this.timerOffsetFloatTextEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.timerOffsetFloatTextEdit.EditValue = "0";
            this.timerOffsetFloatTextEdit.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatInputType.Float;
            this.timerOffsetFloatTextEdit.IsNaNAllowed = false;
            this.timerOffsetFloatTextEdit.IsNegativeInfinityAllowed = false;
            this.timerOffsetFloatTextEdit.IsPositiveInfinityAllowed = false;
            this.timerOffsetFloatTextEdit.Location = new System.Drawing.Point(0, 0);
            this.timerOffsetFloatTextEdit.Margin = new System.Windows.Forms.Padding(0);
            this.timerOffsetFloatTextEdit.MaxValue = 1.7976931348623157E+308D;
            this.timerOffsetFloatTextEdit.MinValue = -1.7976931348623157E+308D;
            this.timerOffsetFloatTextEdit.Name = "timerOffsetFloatTextEdit";
            this.timerOffsetFloatTextEdit.NumericValue = 0D;
            this.timerOffsetFloatTextEdit.Properties.AccessibleName = "dsNumericFloat";
            this.timerOffsetFloatTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.timerOffsetFloatTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.timerOffsetFloatTextEdit.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.timerOffsetFloatTextEdit.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.timerOffsetFloatTextEdit.Properties.Mask.EditMask = "([+-]?[0-9]*((\\,[0-9]*)?([Ee^][+-]?[0-9]+)?)?)";
            this.timerOffsetFloatTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.timerOffsetFloatTextEdit.Properties.Mask.PlaceHolder = ' ';
            this.timerOffsetFloatTextEdit.Properties.Mask.ShowPlaceHolders = false;
            this.timerOffsetFloatTextEdit.Properties.ValidateOnEnterKey = true;
            this.timerOffsetFloatTextEdit.ReadOnly = false;
            this.timerOffsetFloatTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.timerOffsetFloatTextEdit.Size = new System.Drawing.Size(313, 20);
            this.timerOffsetFloatTextEdit.TabIndex = 0;
            // 
            // timerDriftNumericFloatControl
            // 
            this.timerDriftNumericFloatControl.AccessibleName = "dsNumericFloat";
            this.timerDriftNumericFloatControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
            this.timerDriftNumericFloatControl.AutoSize = false;
            this.timerDriftNumericFloatControl.Controls.Add(this.timerDriftFloatTextEdit);
            this.timerDriftNumericFloatControl.Location = new System.Drawing.Point(121, 16);
            this.timerDriftNumericFloatControl.Margin = new System.Windows.Forms.Padding(0);
            this.timerDriftNumericFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.timerDriftNumericFloatControl.MaxValue = 1.7976931348623157E+308D;
            this.timerDriftNumericFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.timerDriftNumericFloatControl.Name = "timerDriftNumericFloatControl";
            this.timerDriftNumericFloatControl.NumericNullableValue = new System.Nullable<double>(((double)(0)));
            this.timerDriftNumericFloatControl.NumericValue = 0D;
            this.timerDriftNumericFloatControl.Size = new System.Drawing.Size(313, 20);
            this.timerDriftNumericFloatControl.TabIndex = 10;
            this.timerDriftNumericFloatControl.Text = "0";
            // 
            // timerDriftFloatTextEdit
            // 
            this.timerDriftFloatTextEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.timerDriftFloatTextEdit.EditValue = "0";
            this.timerDriftFloatTextEdit.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatInputType.Float;
            this.timerDriftFloatTextEdit.IsNaNAllowed = false;
            this.timerDriftFloatTextEdit.IsNegativeInfinityAllowed = false;
            this.timerDriftFloatTextEdit.IsPositiveInfinityAllowed = false;
            this.timerDriftFloatTextEdit.Location = new System.Drawing.Point(0, 0);
            this.timerDriftFloatTextEdit.Margin = new System.Windows.Forms.Padding(0);
            this.timerDriftFloatTextEdit.MaxValue = 1.7976931348623157E+308D;
            this.timerDriftFloatTextEdit.MinValue = -1.7976931348623157E+308D;
            this.timerDriftFloatTextEdit.Name = "timerDriftFloatTextEdit";
            this.timerDriftFloatTextEdit.NumericValue = 0D;
            this.timerDriftFloatTextEdit.Properties.AccessibleName = "dsNumericFloat";
            this.timerDriftFloatTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.timerDriftFloatTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.timerDriftFloatTextEdit.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.timerDriftFloatTextEdit.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.timerDriftFloatTextEdit.Properties.Mask.EditMask = "([+-]?[0-9]*((\\,[0-9]*)?([Ee^][+-]?[0-9]+)?)?)";
            this.timerDriftFloatTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.timerDriftFloatTextEdit.Properties.Mask.PlaceHolder = ' ';
            this.timerDriftFloatTextEdit.Properties.Mask.ShowPlaceHolders = false;
            this.timerDriftFloatTextEdit.Properties.ValidateOnEnterKey = true;
            this.timerDriftFloatTextEdit.ReadOnly = false;
            this.timerDriftFloatTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.timerDriftFloatTextEdit.Size = new System.Drawing.Size(313, 20);
            this.timerDriftFloatTextEdit.TabIndex = 0;
            // 
            // externalXcpPortControl
            // 
            this.externalXcpPortControl.AccessibleName = "dsNumericFloat";
            this.externalXcpPortControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
            this.externalXcpPortControl.AutoSize = false;
            this.externalXcpPortControl.Controls.Add(this.externalXcpPortUIntTextEdit);
            this.externalXcpPortControl.Controls.Add(this.numericUIntTextEdit1);
            this.externalXcpPortControl.Controls.Add(this.numericFloatTextEdit1);
            this.externalXcpPortControl.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.UInt16;
            this.externalXcpPortControl.Location = new System.Drawing.Point(121, 100);
            this.externalXcpPortControl.Margin = new System.Windows.Forms.Padding(0);
            this.externalXcpPortControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.externalXcpPortControl.MaxValue = ((ulong)(65535));
            this.externalXcpPortControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.externalXcpPortControl.MinValue = ((ulong)(0));
            this.externalXcpPortControl.Name = "externalXcpPortControl";
            this.externalXcpPortControl.NumericNullableValue = new System.Nullable<ulong>(((ulong)(0)));
            this.externalXcpPortControl.NumericValue = ((ulong)(0));
            this.externalXcpPortControl.Size = new System.Drawing.Size(313, 20);
            this.externalXcpPortControl.TabIndex = 13;
            this.externalXcpPortControl.Text = "0";
            // 
            // externalXcpPortUIntTextEdit
            // 
            this.externalXcpPortUIntTextEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.externalXcpPortUIntTextEdit.EditValue = "0";
            this.externalXcpPortUIntTextEdit.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.UInt32;
            this.externalXcpPortUIntTextEdit.Location = new System.Drawing.Point(0, 0);
            this.externalXcpPortUIntTextEdit.Margin = new System.Windows.Forms.Padding(0);
            this.externalXcpPortUIntTextEdit.MaxValue = ((ulong)(4294967295));
            this.externalXcpPortUIntTextEdit.MinValue = ((ulong)(0));
            this.externalXcpPortUIntTextEdit.Name = "externalXcpPortUIntTextEdit";
            this.externalXcpPortUIntTextEdit.NumericValue = ((ulong)(0));
            this.externalXcpPortUIntTextEdit.Properties.AccessibleName = "dsNumericFloat";
            this.externalXcpPortUIntTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.externalXcpPortUIntTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.externalXcpPortUIntTextEdit.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.externalXcpPortUIntTextEdit.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.externalXcpPortUIntTextEdit.Properties.Mask.EditMask = "[0-9]*";
            this.externalXcpPortUIntTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.externalXcpPortUIntTextEdit.Properties.Mask.PlaceHolder = ' ';
            this.externalXcpPortUIntTextEdit.Properties.Mask.ShowPlaceHolders = false;
            this.externalXcpPortUIntTextEdit.Properties.ValidateOnEnterKey = true;
            this.externalXcpPortUIntTextEdit.ReadOnly = false;
            this.externalXcpPortUIntTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.externalXcpPortUIntTextEdit.Size = new System.Drawing.Size(313, 20);
            this.externalXcpPortUIntTextEdit.TabIndex = 0;
            // 
            // numericUIntTextEdit1
            // 
            this.numericUIntTextEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUIntTextEdit1.EditValue = "0";
            this.numericUIntTextEdit1.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.UInt32;
            this.numericUIntTextEdit1.Location = new System.Drawing.Point(0, 0);
            this.numericUIntTextEdit1.Margin = new System.Windows.Forms.Padding(0);
            this.numericUIntTextEdit1.MaxValue = ((ulong)(4294967295));
            this.numericUIntTextEdit1.MinValue = ((ulong)(0));
            this.numericUIntTextEdit1.Name = "numericUIntTextEdit1";
            this.numericUIntTextEdit1.NumericValue = ((ulong)(0));
            this.numericUIntTextEdit1.Properties.AccessibleName = "dsNumericFloat";
            this.numericUIntTextEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.numericUIntTextEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numericUIntTextEdit1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.numericUIntTextEdit1.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.numericUIntTextEdit1.Properties.Mask.EditMask = "[0-9]*";
            this.numericUIntTextEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.numericUIntTextEdit1.Properties.Mask.PlaceHolder = ' ';
            this.numericUIntTextEdit1.Properties.Mask.ShowPlaceHolders = false;
            this.numericUIntTextEdit1.Properties.ValidateOnEnterKey = true;
            this.numericUIntTextEdit1.ReadOnly = false;
            this.numericUIntTextEdit1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.numericUIntTextEdit1.Size = new System.Drawing.Size(313, 20);
            this.numericUIntTextEdit1.TabIndex = 0;
            // 
            // numericFloatTextEdit1
            // 
            this.numericFloatTextEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericFloatTextEdit1.EditValue = "0";
            this.numericFloatTextEdit1.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatInputType.Float;
            this.numericFloatTextEdit1.IsNaNAllowed = false;
            this.numericFloatTextEdit1.IsNegativeInfinityAllowed = false;
            this.numericFloatTextEdit1.IsPositiveInfinityAllowed = false;
            this.numericFloatTextEdit1.Location = new System.Drawing.Point(0, 0);
            this.numericFloatTextEdit1.Margin = new System.Windows.Forms.Padding(0);
            this.numericFloatTextEdit1.MaxValue = 1.7976931348623157E+308D;
            this.numericFloatTextEdit1.MinValue = -1.7976931348623157E+308D;
            this.numericFloatTextEdit1.Name = "numericFloatTextEdit1";
            this.numericFloatTextEdit1.NumericValue = 0D;
            this.numericFloatTextEdit1.Properties.AccessibleName = "dsNumericFloat";
            this.numericFloatTextEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.numericFloatTextEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numericFloatTextEdit1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.numericFloatTextEdit1.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.numericFloatTextEdit1.Properties.Mask.EditMask = "([+-]?[0-9]*((\\,[0-9]*)?([Ee^][+-]?[0-9]+)?)?)";
            this.numericFloatTextEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.numericFloatTextEdit1.Properties.Mask.PlaceHolder = ' ';
            this.numericFloatTextEdit1.Properties.Mask.ShowPlaceHolders = false;
            this.numericFloatTextEdit1.Properties.ValidateOnEnterKey = true;
            this.numericFloatTextEdit1.ReadOnly = false;
            this.numericFloatTextEdit1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.numericFloatTextEdit1.Size = new System.Drawing.Size(313, 20);
            this.numericFloatTextEdit1.TabIndex = 0;
            // 
            // labelBaseControlXcpPort2
            // 
            this.labelBaseControlXcpPort2.AccessibleName = "dsLabel";
            this.labelBaseControlXcpPort2.Location = new System.Drawing.Point(3, 104);
            this.labelBaseControlXcpPort2.Margin = new System.Windows.Forms.Padding(0);
            this.labelBaseControlXcpPort2.Name = "labelBaseControlXcpPort2";
            this.labelBaseControlXcpPort2.Size = new System.Drawing.Size(93, 13);
            this.labelBaseControlXcpPort2.TabIndex = 13;
            this.labelBaseControlXcpPort2.Text = "External XCP port:";
            // 
            // systemDeskXcpPortControl
            // 
            this.systemDeskXcpPortControl.AccessibleName = "dsNumericFloat";
            this.systemDeskXcpPortControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
            this.systemDeskXcpPortControl.AutoSize = false;
            this.systemDeskXcpPortControl.Controls.Add(this.systemDeskXcpPortUIntTextEdit);
            this.systemDeskXcpPortControl.Controls.Add(this.systemDeskXcpPortFloatTextEdit);
            this.systemDeskXcpPortControl.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.UInt16;
            this.systemDeskXcpPortControl.Location = new System.Drawing.Point(121, 72);
            this.systemDeskXcpPortControl.Margin = new System.Windows.Forms.Padding(0);
            this.systemDeskXcpPortControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.systemDeskXcpPortControl.MaxValue = ((ulong)(65535));
            this.systemDeskXcpPortControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.systemDeskXcpPortControl.MinValue = ((ulong)(0));
            this.systemDeskXcpPortControl.Name = "systemDeskXcpPortControl";
            this.systemDeskXcpPortControl.NumericNullableValue = new System.Nullable<ulong>(((ulong)(0)));
            this.systemDeskXcpPortControl.NumericValue = ((ulong)(0));
            this.systemDeskXcpPortControl.Size = new System.Drawing.Size(313, 20);
            this.systemDeskXcpPortControl.TabIndex = 12;
            this.systemDeskXcpPortControl.Text = "0";
            // 
            // systemDeskXcpPortUIntTextEdit
            // 
            this.systemDeskXcpPortUIntTextEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.systemDeskXcpPortUIntTextEdit.EditValue = "0";
            this.systemDeskXcpPortUIntTextEdit.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.UInt32;
            this.systemDeskXcpPortUIntTextEdit.Location = new System.Drawing.Point(0, 0);
            this.systemDeskXcpPortUIntTextEdit.Margin = new System.Windows.Forms.Padding(0);
            this.systemDeskXcpPortUIntTextEdit.MaxValue = ((ulong)(4294967295));
            this.systemDeskXcpPortUIntTextEdit.MinValue = ((ulong)(0));
            this.systemDeskXcpPortUIntTextEdit.Name = "systemDeskXcpPortUIntTextEdit";
            this.systemDeskXcpPortUIntTextEdit.NumericValue = ((ulong)(0));
            this.systemDeskXcpPortUIntTextEdit.Properties.AccessibleName = "dsNumericFloat";
            this.systemDeskXcpPortUIntTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.systemDeskXcpPortUIntTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.systemDeskXcpPortUIntTextEdit.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.systemDeskXcpPortUIntTextEdit.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.systemDeskXcpPortUIntTextEdit.Properties.Mask.EditMask = "[0-9]*";
            this.systemDeskXcpPortUIntTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.systemDeskXcpPortUIntTextEdit.Properties.Mask.PlaceHolder = ' ';
            this.systemDeskXcpPortUIntTextEdit.Properties.Mask.ShowPlaceHolders = false;
            this.systemDeskXcpPortUIntTextEdit.Properties.ValidateOnEnterKey = true;
            this.systemDeskXcpPortUIntTextEdit.ReadOnly = false;
            this.systemDeskXcpPortUIntTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.systemDeskXcpPortUIntTextEdit.Size = new System.Drawing.Size(313, 20);
            this.systemDeskXcpPortUIntTextEdit.TabIndex = 0;
            // 
            // systemDeskXcpPortFloatTextEdit
            // 
            this.systemDeskXcpPortFloatTextEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.systemDeskXcpPortFloatTextEdit.EditValue = "0";
            this.systemDeskXcpPortFloatTextEdit.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatInputType.Float;
            this.systemDeskXcpPortFloatTextEdit.IsNaNAllowed = false;
            this.systemDeskXcpPortFloatTextEdit.IsNegativeInfinityAllowed = false;
            this.systemDeskXcpPortFloatTextEdit.IsPositiveInfinityAllowed = false;
            this.systemDeskXcpPortFloatTextEdit.Location = new System.Drawing.Point(0, 0);
            this.systemDeskXcpPortFloatTextEdit.Margin = new System.Windows.Forms.Padding(0);
            this.systemDeskXcpPortFloatTextEdit.MaxValue = 1.7976931348623157E+308D;
            this.systemDeskXcpPortFloatTextEdit.MinValue = -1.7976931348623157E+308D;
            this.systemDeskXcpPortFloatTextEdit.Name = "systemDeskXcpPortFloatTextEdit";
            this.systemDeskXcpPortFloatTextEdit.NumericValue = 0D;
            this.systemDeskXcpPortFloatTextEdit.Properties.AccessibleName = "dsNumericFloat";
            this.systemDeskXcpPortFloatTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.systemDeskXcpPortFloatTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.systemDeskXcpPortFloatTextEdit.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.systemDeskXcpPortFloatTextEdit.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.systemDeskXcpPortFloatTextEdit.Properties.Mask.EditMask = "([+-]?[0-9]*((\\,[0-9]*)?([Ee^][+-]?[0-9]+)?)?)";
            this.systemDeskXcpPortFloatTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.systemDeskXcpPortFloatTextEdit.Properties.Mask.PlaceHolder = ' ';
            this.systemDeskXcpPortFloatTextEdit.Properties.Mask.ShowPlaceHolders = false;
            this.systemDeskXcpPortFloatTextEdit.Properties.ValidateOnEnterKey = true;
            this.systemDeskXcpPortFloatTextEdit.ReadOnly = false;
            this.systemDeskXcpPortFloatTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.systemDeskXcpPortFloatTextEdit.Size = new System.Drawing.Size(313, 20);
            this.systemDeskXcpPortFloatTextEdit.TabIndex = 0;
            // 
            // labelBaseControlXcpPort1
            // 
            this.labelBaseControlXcpPort1.AccessibleName = "dsLabel";
            this.labelBaseControlXcpPort1.Location = new System.Drawing.Point(3, 76);
            this.labelBaseControlXcpPort1.Margin = new System.Windows.Forms.Padding(0);
            this.labelBaseControlXcpPort1.Name = "labelBaseControlXcpPort1";
            this.labelBaseControlXcpPort1.Size = new System.Drawing.Size(114, 13);
            this.labelBaseControlXcpPort1.TabIndex = 12;
            this.labelBaseControlXcpPort1.Text = "SystemDesk XCP port:";
            this.simulationTimeOptionsErrorProvider.ContainerControl = this;
            this.simulationTimeOptionsErrorProvider.DataSource = this.vpuBindingSource;
            // 
            // SimulationTimeOptionsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buildTimeOptionsControl);
            this.Name = "SimulationTimeOptionsControl";
            this.Size = new System.Drawing.Size(482, 160);
            this.buildTimeOptionsControl.ResumeLayout(false);
            this.buildTimeOptionsControl.PerformLayout();
            this.timerOffsetNumericFloatControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.timerOffsetFloatTextEdit.Properties)).EndInit();
            this.timerDriftNumericFloatControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.timerDriftFloatTextEdit.Properties)).EndInit();
            this.externalXcpPortControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.externalXcpPortUIntTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUIntTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericFloatTextEdit1.Properties)).EndInit();
            this.systemDeskXcpPortControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.systemDeskXcpPortUIntTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDeskXcpPortFloatTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vpuBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simulationTimeOptionsErrorProvider)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.GroupBox buildTimeOptionsControl;
        private System.Windows.Forms.BindingSource vpuBindingSource;
        private torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl comPortComboBox;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl labelBaseControl2;
        private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider simulationTimeOptionsErrorProvider;
    }
}
