namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    partial class BuildTimeOptionsControl
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.numericUIntControlXcpPort2 = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntControl();
            this.xcpPort2UIntTextEdit = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit(this.components);
            this.numericUIntTextEdit1 = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit(this.components);
            this.numericFloatTextEdit1 = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit(this.components);
            this.labelBaseControlXcpPort2 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.numericUIntControlXcpPort1 = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntControl();
            this.dsNumericUInt = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit(this.components);
            this.xcpPort1FloatTextEdit = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit(this.components);
            this.labelBaseControlXcpPort1 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.buildTimeOptionsGroupBox = new System.Windows.Forms.GroupBox();
            this.xcpBufferSizeLabel = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.ecuConfigurationLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.ecuConfigurationDropDownControl = new torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl();
            this.labelBaseControl1 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.serialBaudRateLabel = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.serialBaudRateDropDownControl = new torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl();
            this.targetBufferSizeTextBox = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntControl();
            this.targetBufferSizeUIntTextEdit = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit(this.components);
            this.numericUIntTextEdit2 = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit(this.components);
            this.numericFloatTextEdit2 = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit(this.components);
            this.labelA2LExport = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.checkControlExportA2L = new torneTec.SystemDesk.DialogFoundation.Controls.CheckControl();
            this.compilerOptionsTextControl = new torneTec.SystemDesk.DialogFoundation.Controls.TextControl();
            this.compilerOptionsLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.compilerDropDownControl = new torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl();
            this.compilerLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.boardDropDownControl = new torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl();
            this.boardLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.vpuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buildTimeOptionsErrorProvider = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider(this.components);
            this.checkControlCodeCoverage = new torneTec.SystemDesk.DialogFoundation.Controls.CheckControl();
            this.checkControlCodesizeInformation = new torneTec.SystemDesk.DialogFoundation.Controls.CheckControl();
            this.numericUIntControlXcpPort2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xcpPort2UIntTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUIntTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericFloatTextEdit1.Properties)).BeginInit();
            this.numericUIntControlXcpPort1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsNumericUInt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcpPort1FloatTextEdit.Properties)).BeginInit();
            this.buildTimeOptionsGroupBox.SuspendLayout();
            this.targetBufferSizeTextBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.targetBufferSizeUIntTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUIntTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericFloatTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vpuBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildTimeOptionsErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUIntControlXcpPort2
            // 
            this.numericUIntControlXcpPort2.AccessibleName = "dsNumericFloat";
            this.numericUIntControlXcpPort2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUIntControlXcpPort2.AutoSize = false;
            this.numericUIntControlXcpPort2.Controls.Add(this.xcpPort2UIntTextEdit);
            this.numericUIntControlXcpPort2.Controls.Add(this.numericUIntTextEdit1);
            this.numericUIntControlXcpPort2.Controls.Add(this.numericFloatTextEdit1);
            this.numericUIntControlXcpPort2.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Decimal;
            this.numericUIntControlXcpPort2.Location = new System.Drawing.Point(97, 53);
            this.numericUIntControlXcpPort2.Margin = new System.Windows.Forms.Padding(0);
            this.numericUIntControlXcpPort2.MaximumSize = new System.Drawing.Size(10000, 20);
            this.numericUIntControlXcpPort2.MaxValue = ((ulong)(65535ul));
            this.numericUIntControlXcpPort2.MinimumSize = new System.Drawing.Size(20, 20);
            this.numericUIntControlXcpPort2.MinValue = ((ulong)(0ul));
            this.numericUIntControlXcpPort2.Name = "numericUIntControlXcpPort2";
            this.numericUIntControlXcpPort2.NumericNullableValue = new ulong?(((ulong)(0ul)));
            this.numericUIntControlXcpPort2.NumericValue = ((ulong)(0ul));
            this.numericUIntControlXcpPort2.Size = new System.Drawing.Size(261, 20);
            this.numericUIntControlXcpPort2.TabIndex = 1;
            this.numericUIntControlXcpPort2.Text = "0";
            // 
            // xcpPort2UIntTextEdit
            // 
            this.xcpPort2UIntTextEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xcpPort2UIntTextEdit.EditValue = "0";
            this.xcpPort2UIntTextEdit.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Default;
            this.xcpPort2UIntTextEdit.Location = new System.Drawing.Point(0, 0);
            this.xcpPort2UIntTextEdit.Margin = new System.Windows.Forms.Padding(0);
            this.xcpPort2UIntTextEdit.MaxValue = ((ulong)(4294967295ul));
            this.xcpPort2UIntTextEdit.MinValue = ((ulong)(0ul));
            this.xcpPort2UIntTextEdit.Name = "xcpPort2UIntTextEdit";
            this.xcpPort2UIntTextEdit.NumericValue = ((ulong)(0ul));
            this.xcpPort2UIntTextEdit.Properties.AccessibleName = "dsNumericFloat";
            this.xcpPort2UIntTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.xcpPort2UIntTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xcpPort2UIntTextEdit.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xcpPort2UIntTextEdit.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.xcpPort2UIntTextEdit.Properties.Mask.EditMask = "[0-9]*";
            this.xcpPort2UIntTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.xcpPort2UIntTextEdit.Properties.Mask.PlaceHolder = ' ';
            this.xcpPort2UIntTextEdit.Properties.Mask.ShowPlaceHolders = false;
            this.xcpPort2UIntTextEdit.Properties.ValidateOnEnterKey = true;
            this.xcpPort2UIntTextEdit.ReadOnly = false;
            this.xcpPort2UIntTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.xcpPort2UIntTextEdit.Size = new System.Drawing.Size(261, 20);
            this.xcpPort2UIntTextEdit.TabIndex = 0;
            // 
            // numericUIntTextEdit1
            // 
            this.numericUIntTextEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUIntTextEdit1.EditValue = "0";
            this.numericUIntTextEdit1.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Default;
            this.numericUIntTextEdit1.Location = new System.Drawing.Point(0, 0);
            this.numericUIntTextEdit1.Margin = new System.Windows.Forms.Padding(0);
            this.numericUIntTextEdit1.MaxValue = ((ulong)(4294967295ul));
            this.numericUIntTextEdit1.MinValue = ((ulong)(0ul));
            this.numericUIntTextEdit1.Name = "numericUIntTextEdit1";
            this.numericUIntTextEdit1.NumericValue = ((ulong)(0ul));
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
            this.numericUIntTextEdit1.Size = new System.Drawing.Size(261, 20);
            this.numericUIntTextEdit1.TabIndex = 0;
            // 
            // numericFloatTextEdit1
            // 
            this.numericFloatTextEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericFloatTextEdit1.EditValue = "0";
            this.numericFloatTextEdit1.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatInputType.Default;
            this.numericFloatTextEdit1.IsNaNAllowed = false;
            this.numericFloatTextEdit1.IsNegativeInfinityAllowed = false;
            this.numericFloatTextEdit1.IsPositiveInfinityAllowed = false;
            this.numericFloatTextEdit1.Location = new System.Drawing.Point(0, 0);
            this.numericFloatTextEdit1.Margin = new System.Windows.Forms.Padding(0);
            this.numericFloatTextEdit1.MaxValue = double.MaxValue;
            this.numericFloatTextEdit1.MinValue = double.MinValue;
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
            this.numericFloatTextEdit1.Size = new System.Drawing.Size(261, 20);
            this.numericFloatTextEdit1.TabIndex = 0;
            // 
            // labelBaseControlXcpPort2
            // 
            this.labelBaseControlXcpPort2.AccessibleName = "dsLabel";
            this.labelBaseControlXcpPort2.Location = new System.Drawing.Point(3, 56);
            this.labelBaseControlXcpPort2.Margin = new System.Windows.Forms.Padding(0);
            this.labelBaseControlXcpPort2.Name = "labelBaseControlXcpPort2";
            this.labelBaseControlXcpPort2.Size = new System.Drawing.Size(69, 13);
            this.labelBaseControlXcpPort2.TabIndex = 4;
            this.labelBaseControlXcpPort2.Text = "External port:";
            // 
            // numericUIntControlXcpPort1
            // 
            this.numericUIntControlXcpPort1.AccessibleName = "dsNumericFloat";
            this.numericUIntControlXcpPort1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUIntControlXcpPort1.AutoSize = false;
            this.numericUIntControlXcpPort1.Controls.Add(this.dsNumericUInt);
            this.numericUIntControlXcpPort1.Controls.Add(this.xcpPort1FloatTextEdit);
            this.numericUIntControlXcpPort1.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Decimal;
            this.numericUIntControlXcpPort1.Location = new System.Drawing.Point(97, 24);
            this.numericUIntControlXcpPort1.Margin = new System.Windows.Forms.Padding(0);
            this.numericUIntControlXcpPort1.MaximumSize = new System.Drawing.Size(10000, 20);
            this.numericUIntControlXcpPort1.MaxValue = ((ulong)(65535ul));
            this.numericUIntControlXcpPort1.MinimumSize = new System.Drawing.Size(20, 20);
            this.numericUIntControlXcpPort1.MinValue = ((ulong)(0ul));
            this.numericUIntControlXcpPort1.Name = "numericUIntControlXcpPort1";
            this.numericUIntControlXcpPort1.NumericNullableValue = new ulong?(((ulong)(0ul)));
            this.numericUIntControlXcpPort1.NumericValue = ((ulong)(0ul));
            this.numericUIntControlXcpPort1.Size = new System.Drawing.Size(261, 20);
            this.numericUIntControlXcpPort1.TabIndex = 0;
            this.numericUIntControlXcpPort1.Text = "0";
            // 
            // dsNumericUInt
            // 
            this.dsNumericUInt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dsNumericUInt.EditValue = "0";
            this.dsNumericUInt.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Default;
            this.dsNumericUInt.Location = new System.Drawing.Point(0, 0);
            this.dsNumericUInt.Margin = new System.Windows.Forms.Padding(0);
            this.dsNumericUInt.MaxValue = ((ulong)(4294967295ul));
            this.dsNumericUInt.MinValue = ((ulong)(0ul));
            this.dsNumericUInt.Name = "dsNumericUInt";
            this.dsNumericUInt.NumericValue = ((ulong)(0ul));
            this.dsNumericUInt.Properties.AccessibleName = "dsNumericFloat";
            this.dsNumericUInt.Properties.Appearance.Options.UseTextOptions = true;
            this.dsNumericUInt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dsNumericUInt.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dsNumericUInt.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.dsNumericUInt.Properties.Mask.EditMask = "[0-9]*";
            this.dsNumericUInt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.dsNumericUInt.Properties.Mask.PlaceHolder = ' ';
            this.dsNumericUInt.Properties.Mask.ShowPlaceHolders = false;
            this.dsNumericUInt.Properties.ValidateOnEnterKey = true;
            this.dsNumericUInt.ReadOnly = false;
            this.dsNumericUInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dsNumericUInt.Size = new System.Drawing.Size(261, 20);
            this.dsNumericUInt.TabIndex = 0;
            // 
            // xcpPort1FloatTextEdit
            // 
            this.xcpPort1FloatTextEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xcpPort1FloatTextEdit.EditValue = "0";
            this.xcpPort1FloatTextEdit.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatInputType.Default;
            this.xcpPort1FloatTextEdit.IsNaNAllowed = false;
            this.xcpPort1FloatTextEdit.IsNegativeInfinityAllowed = false;
            this.xcpPort1FloatTextEdit.IsPositiveInfinityAllowed = false;
            this.xcpPort1FloatTextEdit.Location = new System.Drawing.Point(0, 0);
            this.xcpPort1FloatTextEdit.Margin = new System.Windows.Forms.Padding(0);
            this.xcpPort1FloatTextEdit.MaxValue = double.MaxValue;
            this.xcpPort1FloatTextEdit.MinValue = double.MinValue;
            this.xcpPort1FloatTextEdit.Name = "xcpPort1FloatTextEdit";
            this.xcpPort1FloatTextEdit.NumericValue = 0D;
            this.xcpPort1FloatTextEdit.Properties.AccessibleName = "dsNumericFloat";
            this.xcpPort1FloatTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.xcpPort1FloatTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xcpPort1FloatTextEdit.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xcpPort1FloatTextEdit.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.xcpPort1FloatTextEdit.Properties.Mask.EditMask = "([+-]?[0-9]*((\\,[0-9]*)?([Ee^][+-]?[0-9]+)?)?)";
            this.xcpPort1FloatTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.xcpPort1FloatTextEdit.Properties.Mask.PlaceHolder = ' ';
            this.xcpPort1FloatTextEdit.Properties.Mask.ShowPlaceHolders = false;
            this.xcpPort1FloatTextEdit.Properties.ValidateOnEnterKey = true;
            this.xcpPort1FloatTextEdit.ReadOnly = false;
            this.xcpPort1FloatTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.xcpPort1FloatTextEdit.Size = new System.Drawing.Size(261, 20);
            this.xcpPort1FloatTextEdit.TabIndex = 0;
            // 
            // labelBaseControlXcpPort1
            // 
            this.labelBaseControlXcpPort1.AccessibleName = "dsLabel";
            this.labelBaseControlXcpPort1.Location = new System.Drawing.Point(3, 27);
            this.labelBaseControlXcpPort1.Margin = new System.Windows.Forms.Padding(0);
            this.labelBaseControlXcpPort1.Name = "labelBaseControlXcpPort1";
            this.labelBaseControlXcpPort1.Size = new System.Drawing.Size(90, 13);
            this.labelBaseControlXcpPort1.TabIndex = 3;
            this.labelBaseControlXcpPort1.Text = "SystemDesk port:";
            // 
            // buildTimeOptionsGroupBox
            // 
            this.buildTimeOptionsGroupBox.Controls.Add(this.checkControlCodesizeInformation);
            this.buildTimeOptionsGroupBox.Controls.Add(this.checkControlCodeCoverage);
            this.buildTimeOptionsGroupBox.Controls.Add(this.xcpBufferSizeLabel);
            this.buildTimeOptionsGroupBox.Controls.Add(this.ecuConfigurationLabelBaseControl);
            this.buildTimeOptionsGroupBox.Controls.Add(this.ecuConfigurationDropDownControl);
            this.buildTimeOptionsGroupBox.Controls.Add(this.labelBaseControl1);
            this.buildTimeOptionsGroupBox.Controls.Add(this.serialBaudRateLabel);
            this.buildTimeOptionsGroupBox.Controls.Add(this.serialBaudRateDropDownControl);
            this.buildTimeOptionsGroupBox.Controls.Add(this.targetBufferSizeTextBox);
            this.buildTimeOptionsGroupBox.Controls.Add(this.labelA2LExport);
            this.buildTimeOptionsGroupBox.Controls.Add(this.checkControlExportA2L);
            this.buildTimeOptionsGroupBox.Controls.Add(this.compilerOptionsTextControl);
            this.buildTimeOptionsGroupBox.Controls.Add(this.compilerOptionsLabelBaseControl);
            this.buildTimeOptionsGroupBox.Controls.Add(this.compilerDropDownControl);
            this.buildTimeOptionsGroupBox.Controls.Add(this.compilerLabelBaseControl);
            this.buildTimeOptionsGroupBox.Controls.Add(this.boardDropDownControl);
            this.buildTimeOptionsGroupBox.Controls.Add(this.boardLabelBaseControl);
            this.buildTimeOptionsGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buildTimeOptionsGroupBox.Location = new System.Drawing.Point(0, 0);
            this.buildTimeOptionsGroupBox.Name = "buildTimeOptionsGroupBox";
            this.buildTimeOptionsGroupBox.Size = new System.Drawing.Size(482, 259);
            this.buildTimeOptionsGroupBox.TabIndex = 0;
            this.buildTimeOptionsGroupBox.TabStop = false;
            this.buildTimeOptionsGroupBox.Text = "Build time options";
            // 
            // xcpBufferSizeLabel
            // 
            this.xcpBufferSizeLabel.AccessibleName = "dsLabel";
            this.xcpBufferSizeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.xcpBufferSizeLabel.Location = new System.Drawing.Point(443, 132);
            this.xcpBufferSizeLabel.Margin = new System.Windows.Forms.Padding(0);
            this.xcpBufferSizeLabel.Name = "xcpBufferSizeLabel";
            this.xcpBufferSizeLabel.Size = new System.Drawing.Size(32, 13);
            this.xcpBufferSizeLabel.TabIndex = 10;
            this.xcpBufferSizeLabel.Text = "bytes";
            // 
            // ecuConfigurationLabelBaseControl
            // 
            this.ecuConfigurationLabelBaseControl.AccessibleName = "dsLabel";
            this.ecuConfigurationLabelBaseControl.Location = new System.Drawing.Point(3, 20);
            this.ecuConfigurationLabelBaseControl.Margin = new System.Windows.Forms.Padding(0);
            this.ecuConfigurationLabelBaseControl.Name = "ecuConfigurationLabelBaseControl";
            this.ecuConfigurationLabelBaseControl.Size = new System.Drawing.Size(96, 13);
            this.ecuConfigurationLabelBaseControl.TabIndex = 0;
            this.ecuConfigurationLabelBaseControl.Text = "ECU configuration:";
            // 
            // ecuConfigurationDropDownControl
            // 
            this.ecuConfigurationDropDownControl.AccessibleName = "dsDropDown";
            this.ecuConfigurationDropDownControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ecuConfigurationDropDownControl.AutoSize = false;
            this.ecuConfigurationDropDownControl.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.ecuConfigurationDropDownControl.Location = new System.Drawing.Point(122, 16);
            this.ecuConfigurationDropDownControl.Margin = new System.Windows.Forms.Padding(0);
            this.ecuConfigurationDropDownControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.ecuConfigurationDropDownControl.MinimumSize = new System.Drawing.Size(30, 20);
            this.ecuConfigurationDropDownControl.Name = "ecuConfigurationDropDownControl";
            this.ecuConfigurationDropDownControl.ReadOnly = false;
            this.ecuConfigurationDropDownControl.RegExMask = "";
            this.ecuConfigurationDropDownControl.SelectedIndex = -1;
            this.ecuConfigurationDropDownControl.SelectedItem = "";
            this.ecuConfigurationDropDownControl.SelectedValue = "";
            this.ecuConfigurationDropDownControl.Size = new System.Drawing.Size(313, 20);
            this.ecuConfigurationDropDownControl.TabIndex = 1;
            this.ecuConfigurationDropDownControl.ToolTip = "";
            this.ecuConfigurationDropDownControl.ToolTipTitle = "";
            // 
            // labelBaseControl1
            // 
            this.labelBaseControl1.AccessibleName = "dsLabel";
            this.labelBaseControl1.Location = new System.Drawing.Point(3, 132);
            this.labelBaseControl1.Margin = new System.Windows.Forms.Padding(0);
            this.labelBaseControl1.Name = "labelBaseControl1";
            this.labelBaseControl1.Size = new System.Drawing.Size(112, 13);
            this.labelBaseControl1.TabIndex = 8;
            this.labelBaseControl1.Text = "XCP target buffer size:";
            // 
            // serialBaudRateLabel
            // 
            this.serialBaudRateLabel.AccessibleName = "dsLabel";
            this.serialBaudRateLabel.Location = new System.Drawing.Point(3, 160);
            this.serialBaudRateLabel.Margin = new System.Windows.Forms.Padding(0);
            this.serialBaudRateLabel.Name = "serialBaudRateLabel";
            this.serialBaudRateLabel.Size = new System.Drawing.Size(109, 13);
            this.serialBaudRateLabel.TabIndex = 11;
            this.serialBaudRateLabel.Text = "Serial baud rate (PIL):";
            // 
            // serialBaudRateDropDownControl
            // 
            this.serialBaudRateDropDownControl.AccessibleName = "dsDropDown";
            this.serialBaudRateDropDownControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.serialBaudRateDropDownControl.AutoSize = false;
            this.serialBaudRateDropDownControl.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.serialBaudRateDropDownControl.Location = new System.Drawing.Point(122, 156);
            this.serialBaudRateDropDownControl.Margin = new System.Windows.Forms.Padding(0);
            this.serialBaudRateDropDownControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.serialBaudRateDropDownControl.MinimumSize = new System.Drawing.Size(30, 20);
            this.serialBaudRateDropDownControl.Name = "serialBaudRateDropDownControl";
            this.serialBaudRateDropDownControl.ReadOnly = false;
            this.serialBaudRateDropDownControl.RegExMask = "";
            this.serialBaudRateDropDownControl.SelectedIndex = -1;
            this.serialBaudRateDropDownControl.SelectedItem = "";
            this.serialBaudRateDropDownControl.SelectedValue = "";
            this.serialBaudRateDropDownControl.Size = new System.Drawing.Size(313, 20);
            this.serialBaudRateDropDownControl.TabIndex = 12;
            this.serialBaudRateDropDownControl.ToolTip = "";
            this.serialBaudRateDropDownControl.ToolTipTitle = "";
            // 
            // targetBufferSizeTextBox
            // 
            this.targetBufferSizeTextBox.AccessibleName = "dsNumericFloat";
            this.targetBufferSizeTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.targetBufferSizeTextBox.AutoSize = false;
            this.targetBufferSizeTextBox.Controls.Add(this.targetBufferSizeUIntTextEdit);
            this.targetBufferSizeTextBox.Controls.Add(this.numericUIntTextEdit2);
            this.targetBufferSizeTextBox.Controls.Add(this.numericFloatTextEdit2);
            this.targetBufferSizeTextBox.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Decimal;
            this.targetBufferSizeTextBox.Location = new System.Drawing.Point(122, 128);
            this.targetBufferSizeTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.targetBufferSizeTextBox.MaximumSize = new System.Drawing.Size(10000, 20);
            this.targetBufferSizeTextBox.MaxValue = ((ulong)(65535ul));
            this.targetBufferSizeTextBox.MinimumSize = new System.Drawing.Size(20, 20);
            this.targetBufferSizeTextBox.MinValue = ((ulong)(0ul));
            this.targetBufferSizeTextBox.Name = "targetBufferSizeTextBox";
            this.targetBufferSizeTextBox.NumericNullableValue = new ulong?(((ulong)(0ul)));
            this.targetBufferSizeTextBox.NumericValue = ((ulong)(0ul));
            this.targetBufferSizeTextBox.Size = new System.Drawing.Size(313, 20);
            this.targetBufferSizeTextBox.TabIndex = 9;
            this.targetBufferSizeTextBox.Text = "0";
            // 
            // targetBufferSizeUIntTextEdit
            // 
            this.targetBufferSizeUIntTextEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.targetBufferSizeUIntTextEdit.EditValue = "0";
            this.targetBufferSizeUIntTextEdit.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Decimal;
            this.targetBufferSizeUIntTextEdit.Location = new System.Drawing.Point(0, 0);
            this.targetBufferSizeUIntTextEdit.Margin = new System.Windows.Forms.Padding(0);
            this.targetBufferSizeUIntTextEdit.MaxValue = ((ulong)(65535ul));
            this.targetBufferSizeUIntTextEdit.MinValue = ((ulong)(0ul));
            this.targetBufferSizeUIntTextEdit.Name = "targetBufferSizeUIntTextEdit";
            this.targetBufferSizeUIntTextEdit.NumericValue = ((ulong)(0ul));
            this.targetBufferSizeUIntTextEdit.Properties.AccessibleName = "dsNumericFloat";
            this.targetBufferSizeUIntTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.targetBufferSizeUIntTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.targetBufferSizeUIntTextEdit.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.targetBufferSizeUIntTextEdit.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.targetBufferSizeUIntTextEdit.Properties.Mask.EditMask = "[0-9]*";
            this.targetBufferSizeUIntTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.targetBufferSizeUIntTextEdit.Properties.Mask.PlaceHolder = ' ';
            this.targetBufferSizeUIntTextEdit.Properties.Mask.ShowPlaceHolders = false;
            this.targetBufferSizeUIntTextEdit.Properties.ValidateOnEnterKey = true;
            this.targetBufferSizeUIntTextEdit.ReadOnly = false;
            this.targetBufferSizeUIntTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.targetBufferSizeUIntTextEdit.Size = new System.Drawing.Size(313, 20);
            this.targetBufferSizeUIntTextEdit.TabIndex = 0;
            // 
            // numericUIntTextEdit2
            // 
            this.numericUIntTextEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUIntTextEdit2.EditValue = "0";
            this.numericUIntTextEdit2.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Default;
            this.numericUIntTextEdit2.Location = new System.Drawing.Point(0, 0);
            this.numericUIntTextEdit2.Margin = new System.Windows.Forms.Padding(0);
            this.numericUIntTextEdit2.MaxValue = ((ulong)(4294967295ul));
            this.numericUIntTextEdit2.MinValue = ((ulong)(0ul));
            this.numericUIntTextEdit2.Name = "numericUIntTextEdit2";
            this.numericUIntTextEdit2.NumericValue = ((ulong)(0ul));
            this.numericUIntTextEdit2.Properties.AccessibleName = "dsNumericFloat";
            this.numericUIntTextEdit2.Properties.Appearance.Options.UseTextOptions = true;
            this.numericUIntTextEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numericUIntTextEdit2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.numericUIntTextEdit2.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.numericUIntTextEdit2.Properties.Mask.EditMask = "[0-9]*";
            this.numericUIntTextEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.numericUIntTextEdit2.Properties.Mask.PlaceHolder = ' ';
            this.numericUIntTextEdit2.Properties.Mask.ShowPlaceHolders = false;
            this.numericUIntTextEdit2.Properties.ValidateOnEnterKey = true;
            this.numericUIntTextEdit2.ReadOnly = false;
            this.numericUIntTextEdit2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.numericUIntTextEdit2.Size = new System.Drawing.Size(313, 20);
            this.numericUIntTextEdit2.TabIndex = 0;
            // 
            // numericFloatTextEdit2
            // 
            this.numericFloatTextEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericFloatTextEdit2.EditValue = "0";
            this.numericFloatTextEdit2.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatInputType.Default;
            this.numericFloatTextEdit2.IsNaNAllowed = false;
            this.numericFloatTextEdit2.IsNegativeInfinityAllowed = false;
            this.numericFloatTextEdit2.IsPositiveInfinityAllowed = false;
            this.numericFloatTextEdit2.Location = new System.Drawing.Point(0, 0);
            this.numericFloatTextEdit2.Margin = new System.Windows.Forms.Padding(0);
            this.numericFloatTextEdit2.MaxValue = double.MaxValue;
            this.numericFloatTextEdit2.MinValue = double.MinValue;
            this.numericFloatTextEdit2.Name = "numericFloatTextEdit2";
            this.numericFloatTextEdit2.NumericValue = 0D;
            this.numericFloatTextEdit2.Properties.AccessibleName = "dsNumericFloat";
            this.numericFloatTextEdit2.Properties.Appearance.Options.UseTextOptions = true;
            this.numericFloatTextEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numericFloatTextEdit2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.numericFloatTextEdit2.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.numericFloatTextEdit2.Properties.Mask.EditMask = "([+-]?[0-9]*((\\,[0-9]*)?([Ee^][+-]?[0-9]+)?)?)";
            this.numericFloatTextEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.numericFloatTextEdit2.Properties.Mask.PlaceHolder = ' ';
            this.numericFloatTextEdit2.Properties.Mask.ShowPlaceHolders = false;
            this.numericFloatTextEdit2.Properties.ValidateOnEnterKey = true;
            this.numericFloatTextEdit2.ReadOnly = false;
            this.numericFloatTextEdit2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.numericFloatTextEdit2.Size = new System.Drawing.Size(313, 20);
            this.numericFloatTextEdit2.TabIndex = 0;
            // 
            // labelA2LExport
            // 
            this.labelA2LExport.AccessibleName = "dsLabel";
            this.labelA2LExport.Location = new System.Drawing.Point(3, 186);
            this.labelA2LExport.Margin = new System.Windows.Forms.Padding(0);
            this.labelA2LExport.Name = "labelA2LExport";
            this.labelA2LExport.Size = new System.Drawing.Size(76, 13);
            this.labelA2LExport.TabIndex = 13;
            this.labelA2LExport.Text = "ASAP2 export:";
            // 
            // checkControlExportA2L
            // 
            this.checkControlExportA2L.AccessibleName = "dsCheckBox";
            this.checkControlExportA2L.Appearance = System.Windows.Forms.Appearance.Normal;
            this.checkControlExportA2L.Checked = false;
            this.checkControlExportA2L.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkControlExportA2L.Location = new System.Drawing.Point(122, 184);
            this.checkControlExportA2L.Margin = new System.Windows.Forms.Padding(0);
            this.checkControlExportA2L.Name = "checkControlExportA2L";
            this.checkControlExportA2L.Size = new System.Drawing.Size(105, 17);
            this.checkControlExportA2L.TabIndex = 14;
            this.checkControlExportA2L.Text = "E&xport after build";
            // 
            // compilerOptionsTextControl
            // 
            this.compilerOptionsTextControl.AccessibleName = "dsText";
            this.compilerOptionsTextControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.compilerOptionsTextControl.AutoSize = false;
            this.compilerOptionsTextControl.Location = new System.Drawing.Point(122, 100);
            this.compilerOptionsTextControl.Margin = new System.Windows.Forms.Padding(0);
            this.compilerOptionsTextControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.compilerOptionsTextControl.Name = "compilerOptionsTextControl";
            this.compilerOptionsTextControl.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.compilerOptionsTextControl.Size = new System.Drawing.Size(313, 20);
            this.compilerOptionsTextControl.TabIndex = 7;
            this.compilerOptionsTextControl.ToolTip = "";
            this.compilerOptionsTextControl.ToolTipTitle = "";
            // 
            // compilerOptionsLabelBaseControl
            // 
            this.compilerOptionsLabelBaseControl.AccessibleName = "dsLabel";
            this.compilerOptionsLabelBaseControl.Location = new System.Drawing.Point(3, 104);
            this.compilerOptionsLabelBaseControl.Margin = new System.Windows.Forms.Padding(0);
            this.compilerOptionsLabelBaseControl.Name = "compilerOptionsLabelBaseControl";
            this.compilerOptionsLabelBaseControl.Size = new System.Drawing.Size(87, 13);
            this.compilerOptionsLabelBaseControl.TabIndex = 6;
            this.compilerOptionsLabelBaseControl.Text = "Compiler options:";
            // 
            // compilerDropDownControl
            // 
            this.compilerDropDownControl.AccessibleName = "dsDropDown";
            this.compilerDropDownControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.compilerDropDownControl.AutoSize = false;
            this.compilerDropDownControl.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.compilerDropDownControl.Location = new System.Drawing.Point(122, 72);
            this.compilerDropDownControl.Margin = new System.Windows.Forms.Padding(0);
            this.compilerDropDownControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.compilerDropDownControl.MinimumSize = new System.Drawing.Size(30, 20);
            this.compilerDropDownControl.Name = "compilerDropDownControl";
            this.compilerDropDownControl.ReadOnly = false;
            this.compilerDropDownControl.RegExMask = "";
            this.compilerDropDownControl.SelectedIndex = -1;
            this.compilerDropDownControl.SelectedItem = "";
            this.compilerDropDownControl.SelectedValue = "";
            this.compilerDropDownControl.Size = new System.Drawing.Size(313, 20);
            this.compilerDropDownControl.TabIndex = 5;
            this.compilerDropDownControl.ToolTip = "";
            this.compilerDropDownControl.ToolTipTitle = "";
            // 
            // compilerLabelBaseControl
            // 
            this.compilerLabelBaseControl.AccessibleName = "dsLabel";
            this.compilerLabelBaseControl.Location = new System.Drawing.Point(3, 76);
            this.compilerLabelBaseControl.Margin = new System.Windows.Forms.Padding(0);
            this.compilerLabelBaseControl.Name = "compilerLabelBaseControl";
            this.compilerLabelBaseControl.Size = new System.Drawing.Size(50, 13);
            this.compilerLabelBaseControl.TabIndex = 4;
            this.compilerLabelBaseControl.Text = "Compiler:";
            // 
            // boardDropDownControl
            // 
            this.boardDropDownControl.AccessibleName = "dsDropDown";
            this.boardDropDownControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.boardDropDownControl.AutoSize = false;
            this.boardDropDownControl.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.boardDropDownControl.Location = new System.Drawing.Point(122, 44);
            this.boardDropDownControl.Margin = new System.Windows.Forms.Padding(0);
            this.boardDropDownControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.boardDropDownControl.MinimumSize = new System.Drawing.Size(30, 20);
            this.boardDropDownControl.Name = "boardDropDownControl";
            this.boardDropDownControl.ReadOnly = false;
            this.boardDropDownControl.RegExMask = "";
            this.boardDropDownControl.SelectedIndex = -1;
            this.boardDropDownControl.SelectedItem = "";
            this.boardDropDownControl.SelectedValue = "";
            this.boardDropDownControl.Size = new System.Drawing.Size(313, 20);
            this.boardDropDownControl.TabIndex = 3;
            this.boardDropDownControl.ToolTip = "";
            this.boardDropDownControl.ToolTipTitle = "";
            // 
            // boardLabelBaseControl
            // 
            this.boardLabelBaseControl.AccessibleName = "dsLabel";
            this.boardLabelBaseControl.Location = new System.Drawing.Point(3, 48);
            this.boardLabelBaseControl.Margin = new System.Windows.Forms.Padding(0);
            this.boardLabelBaseControl.Name = "boardLabelBaseControl";
            this.boardLabelBaseControl.Size = new System.Drawing.Size(41, 13);
            this.boardLabelBaseControl.TabIndex = 2;
            this.boardLabelBaseControl.Text = "Target:";
            // 
            // buildTimeOptionsErrorProvider
            // 
            this.buildTimeOptionsErrorProvider.ContainerControl = this;
            this.buildTimeOptionsErrorProvider.DataSource = this.vpuBindingSource;
            // 
            // checkControlCodeCoverage
            // 
            this.checkControlCodeCoverage.AccessibleName = "dsCheckBox";
            this.checkControlCodeCoverage.Appearance = System.Windows.Forms.Appearance.Normal;
            this.checkControlCodeCoverage.Checked = false;
            this.checkControlCodeCoverage.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkControlCodeCoverage.Location = new System.Drawing.Point(122, 209);
            this.checkControlCodeCoverage.Margin = new System.Windows.Forms.Padding(0);
            this.checkControlCodeCoverage.Name = "checkControlCodeCoverage";
            this.checkControlCodeCoverage.Size = new System.Drawing.Size(134, 17);
            this.checkControlCodeCoverage.TabIndex = 15;
            this.checkControlCodeCoverage.Text = "Enable code coverage";
            // 
            // checkControlCodesizeInformation
            // 
            this.checkControlCodesizeInformation.AccessibleName = "dsCheckBox";
            this.checkControlCodesizeInformation.Appearance = System.Windows.Forms.Appearance.Normal;
            this.checkControlCodesizeInformation.Checked = false;
            this.checkControlCodesizeInformation.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkControlCodesizeInformation.Location = new System.Drawing.Point(122, 234);
            this.checkControlCodesizeInformation.Margin = new System.Windows.Forms.Padding(0);
            this.checkControlCodesizeInformation.Name = "checkControlCodesizeInformation";
            this.checkControlCodesizeInformation.Size = new System.Drawing.Size(169, 17);
            this.checkControlCodesizeInformation.TabIndex = 16;
            this.checkControlCodesizeInformation.Text = "Generate codesize information";
            // 
            // BuildTimeOptionsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buildTimeOptionsGroupBox);
            this.Name = "BuildTimeOptionsControl";
            this.Size = new System.Drawing.Size(482, 259);
            this.numericUIntControlXcpPort2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xcpPort2UIntTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUIntTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericFloatTextEdit1.Properties)).EndInit();
            this.numericUIntControlXcpPort1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsNumericUInt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcpPort1FloatTextEdit.Properties)).EndInit();
            this.buildTimeOptionsGroupBox.ResumeLayout(false);
            this.buildTimeOptionsGroupBox.PerformLayout();
            this.targetBufferSizeTextBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.targetBufferSizeUIntTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUIntTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericFloatTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vpuBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildTimeOptionsErrorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl labelBaseControlXcpPort1;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntControl numericUIntControlXcpPort1;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit dsNumericUInt;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit xcpPort1FloatTextEdit;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntControl numericUIntControlXcpPort2;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit xcpPort2UIntTextEdit;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit numericUIntTextEdit1;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit numericFloatTextEdit1;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl labelBaseControlXcpPort2;
        private System.Windows.Forms.GroupBox buildTimeOptionsGroupBox;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl boardLabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl boardDropDownControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl compilerLabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl compilerDropDownControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl compilerOptionsLabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.TextControl compilerOptionsTextControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.CheckControl checkControlExportA2L;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl labelA2LExport;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntControl targetBufferSizeTextBox;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit targetBufferSizeUIntTextEdit;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit numericUIntTextEdit2;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit numericFloatTextEdit2;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl labelBaseControl1;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl serialBaudRateLabel;
        private torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl serialBaudRateDropDownControl;
        private System.Windows.Forms.BindingSource vpuBindingSource;
        private torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl ecuConfigurationDropDownControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl ecuConfigurationLabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl xcpBufferSizeLabel;
        private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider buildTimeOptionsErrorProvider;
        private torneTec.SystemDesk.DialogFoundation.Controls.CheckControl checkControlCodesizeInformation;
        private torneTec.SystemDesk.DialogFoundation.Controls.CheckControl checkControlCodeCoverage;
    }
}
