namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using torneTec.SystemDesk.Components;
    using torneTec.SystemDesk.DialogFoundation.Controls;
    using torneTec.SystemDesk.DialogFoundation.DialogBase;
    using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
    using torneTec.SystemDesk.DialogFoundation.ComplexControls;
    
    public partial class VpuDialog : VpuDialogDesignableTemplate, IShowDialogMessage
    {

        /// <summary>
        /// The variable data binding source.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource vpuBindingSource;
        
        /// <summary>
        /// The variable error provider.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider vpuErrorProvider;
        
        /// <summary>
        /// The variable dsGroup.
        /// </summary>
        private System.Windows.Forms.GroupBox dsGroup;
        
        /// <summary>
        /// The variable codeDiscriptionsTabPage.
        /// </summary>
        private System.Windows.Forms.TabPage codeDiscriptionsTabPage;
        
        /// <summary>
        /// The variable tableLayoutPanel2.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        
        /// <summary>
        /// The variable codeDescriptionsGridButtonControl.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.ComplexControls.GridButtonControl codeDescriptionsGridButtonControl;
        
        /// <summary>
        /// The variable codeDescriptionsBindingSource.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource codeDescriptionsBindingSource;
        
        /// <summary>
        /// The variable codeNameGridColumn.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn codeNameGridColumn;
        
        /// <summary>
        /// The variable codeTypeGridColumn.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn codeTypeGridColumn;
        
        /// <summary>
        /// The variable codeDescriptionGridColumn.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn codeDescriptionGridColumn;
        
        /// <summary>
        /// The variable tableLayoutPanel3.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        
        /// <summary>
        /// The variable tableLayoutPanel5.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        
        /// <summary>
        /// The variable codeDescriptionsErrorProvider.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider codeDescriptionsErrorProvider;
        
        /// <summary>
        /// The variable tableLayoutPanel4.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        
        /// <summary>
        /// The variable labelBaseControl1.
        /// </summary>
        private LabelBaseControl labelBaseControl1;
        
        /// <summary>
        /// The variable labelBaseControl2.
        /// </summary>
        private LabelBaseControl labelBaseControl2;
        
        /// <summary>
        /// The variable numericFloatControl1.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl numericFloatControl1;
        
        /// <summary>
        /// The variable dsNumericFloat.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit dsNumericFloat;
        
        /// <summary>
        /// The variable tableLayoutPanel6.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        
        /// <summary>
        /// The variable tableLayoutPanel7.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        
        /// <summary>
        /// The variable labelBaseControl3.
        /// </summary>
        private LabelBaseControl labelBaseControl3;
        
        /// <summary>
        /// The variable labelBaseControl4.
        /// </summary>
        private LabelBaseControl labelBaseControl4;
        
        /// <summary>
        /// The variable tableLayoutPanel8.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        
        /// <summary>
        /// The variable tableLayoutPanel9.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        
        /// <summary>
        /// The variable buttonBaseControl4.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.ButtonBaseControl buttonBaseControl4;
        
        /// <summary>
        /// The variable labelBaseControl5.
        /// </summary>
        private LabelBaseControl labelBaseControl5;

        /// <summary>
        /// The variable bindingSource1.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1;
        
        /// <summary>
        /// The variable buildTimeOptionsErrorProvider.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider buildTimeOptionsErrorProvider;
        
        /// <summary>
        /// The variable simulationTimeOptionsGroupBox.
        /// </summary>
        private System.Windows.Forms.GroupBox simulationTimeOptionsGroupBox;
        
        /// <summary>
        /// The variable synchronizeCheckBox.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.CheckControl synchronizeCheckBox;
        
        /// <summary>
        /// The variable comPortBaseControl.
        /// </summary>
        private LabelBaseControl comPortBaseControl;
        
        /// <summary>
        /// The variable timerDriftLabel.
        /// </summary>
        private LabelBaseControl timerDriftLabel;
        
        /// <summary>
        /// The variable comPortComboBox.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl comPortComboBox;
        
        /// <summary>
        /// The variable labelBaseControl9.
        /// </summary>
        private LabelBaseControl labelBaseControl9;
        
        /// <summary>
        /// The variable timerOffsetLabelBaseControl.
        /// </summary>
        private LabelBaseControl timerOffsetLabelBaseControl;
        
        /// <summary>
        /// The variable timerOffsetNumericFloatControl.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl timerOffsetNumericFloatControl;
        
        /// <summary>
        /// The variable timerOffsetFloatTextEdit2.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit timerOffsetFloatTextEdit2;
        
        /// <summary>
        /// The variable timerOffsetFloatTextEdit.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit timerOffsetFloatTextEdit;
        
        /// <summary>
        /// The variable timerDriftNumericFloatControl.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl timerDriftNumericFloatControl;
        
        /// <summary>
        /// The variable timerDriftFloatTextEdit.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit timerDriftFloatTextEdit;
        
        /// <summary>
        /// The variable numericFloatTextEdit1.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit numericFloatTextEdit1;
        
        /// <summary>
        /// The variable buildTimeOptionsTabPage.
        /// </summary>
        private System.Windows.Forms.TabPage buildTimeOptionsTabPage;
        
        /// <summary>
        /// The variable buildTimeOptionsGroupBox.
        /// </summary>
        private System.Windows.Forms.GroupBox buildTimeOptionsGroupBox;
        
        /// <summary>
        /// The variable labelBaseControl12.
        /// </summary>
        private LabelBaseControl labelBaseControl12;
        
        /// <summary>
        /// The variable labelBaseControl11.
        /// </summary>
        private LabelBaseControl labelBaseControl11;
        
        /// <summary>
        /// The variable labelBaseControl10.
        /// </summary>
        private LabelBaseControl labelBaseControl10;
        
        /// <summary>
        /// The variable buttonBrowseCodeCoveragePath.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.ButtonBaseControl buttonBrowseCodeCoveragePath;
        
        /// <summary>
        /// The variable linkLabelCodeCoveragePath.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLabelCodeCoveragePath;
        
        /// <summary>
        /// The variable checkControlCodesizeInformation.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.CheckControl checkControlCodesizeInformation;
        
        /// <summary>
        /// The variable checkControlCodeCoverage.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.CheckControl checkControlCodeCoverage;
        
        /// <summary>
        /// The variable externalXcpPortControl.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntControl externalXcpPortControl;
        
        /// <summary>
        /// The variable dsNumericUInt.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit dsNumericUInt;
        
        /// <summary>
        /// The variable numericUIntTextEdit1.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit numericUIntTextEdit1;
        
        /// <summary>
        /// The variable externalXcpPortUIntTextEdit.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit externalXcpPortUIntTextEdit;
        
        /// <summary>
        /// The variable numericUIntTextEdit2.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit numericUIntTextEdit2;
        
        /// <summary>
        /// The variable numericFloatTextEdit3.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit numericFloatTextEdit3;
        
        /// <summary>
        /// The variable xcpBufferSizeLabel.
        /// </summary>
        private LabelBaseControl xcpBufferSizeLabel;
        
        /// <summary>
        /// The variable labelBaseControlXcpPort2.
        /// </summary>
        private LabelBaseControl labelBaseControlXcpPort2;
        
        /// <summary>
        /// The variable ecuConfigurationLabelBaseControl.
        /// </summary>
        private LabelBaseControl ecuConfigurationLabelBaseControl;
        
        /// <summary>
        /// The variable systemDeskXcpPortControl.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntControl systemDeskXcpPortControl;
        
        /// <summary>
        /// The variable systemDeskXcpPortUIntTextEdit.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit systemDeskXcpPortUIntTextEdit;
        
        /// <summary>
        /// The variable systemDeskXcpPortUIntTextEdit2.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit systemDeskXcpPortUIntTextEdit2;
        
        /// <summary>
        /// The variable numericUIntTextEdit3.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit numericUIntTextEdit3;
        
        /// <summary>
        /// The variable systemDeskXcpPortFloatTextEdit.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit systemDeskXcpPortFloatTextEdit;
        
        /// <summary>
        /// The variable ecuConfigurationDropDownControl.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl ecuConfigurationDropDownControl;
        
        /// <summary>
        /// The variable labelBaseControlXcpPort1.
        /// </summary>
        private LabelBaseControl labelBaseControlXcpPort1;
        
        /// <summary>
        /// The variable labelBaseControl6.
        /// </summary>
        private LabelBaseControl labelBaseControl6;
        
        /// <summary>
        /// The variable serialBaudRateLabel.
        /// </summary>
        private LabelBaseControl serialBaudRateLabel;
        
        /// <summary>
        /// The variable serialBaudRateDropDownControl.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl serialBaudRateDropDownControl;
        
        /// <summary>
        /// The variable targetBufferSizeTextBox.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntControl targetBufferSizeTextBox;
        
        /// <summary>
        /// The variable targetBufferSizeUIntTextEdit.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit targetBufferSizeUIntTextEdit;
        
        /// <summary>
        /// The variable targetBufferSizeUIntTextEdit2.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit targetBufferSizeUIntTextEdit2;
        
        /// <summary>
        /// The variable targetBufferSizeUIntTextEdit3.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit targetBufferSizeUIntTextEdit3;
        
        /// <summary>
        /// The variable numericUIntTextEdit4.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit numericUIntTextEdit4;
        
        /// <summary>
        /// The variable numericFloatTextEdit2.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit numericFloatTextEdit2;
        
        /// <summary>
        /// The variable compilerOptionsTextControl.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.TextControl compilerOptionsTextControl;
        
        /// <summary>
        /// The variable compilerOptionsLabelBaseControl.
        /// </summary>
        private LabelBaseControl compilerOptionsLabelBaseControl;
        
        /// <summary>
        /// The variable compilerDropDownControl.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl compilerDropDownControl;
        
        /// <summary>
        /// The variable compilerLabelBaseControl.
        /// </summary>
        private LabelBaseControl compilerLabelBaseControl;
        
        /// <summary>
        /// The variable boardDropDownControl.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl boardDropDownControl;
        
        /// <summary>
        /// The variable boardLabelBaseControl.
        /// </summary>
        private LabelBaseControl boardLabelBaseControl;
        
        /// <summary>
        /// The variable synchInfoTextBox.
        /// </summary>
        private System.Windows.Forms.TextBox synchInfoTextBox;
        
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.vpuBindingSource = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource(this.components);
            this.vpuErrorProvider = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider(this.components);
            this.dsGroup = new System.Windows.Forms.GroupBox();
            this.codeDiscriptionsTabPage = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.codeDescriptionsGridButtonControl = new torneTec.SystemDesk.DialogFoundation.ComplexControls.GridButtonControl();
            this.codeDescriptionsBindingSource = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource(this.components);
            this.codeNameGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.codeTypeGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.codeDescriptionGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.codeDescriptionsErrorProvider = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider(this.components);
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.labelBaseControl1 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.labelBaseControl2 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.numericFloatControl1 = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
            this.dsNumericFloat = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit(this.components);
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.labelBaseControl3 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.labelBaseControl4 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonBaseControl4 = new torneTec.SystemDesk.DialogFoundation.Controls.ButtonBaseControl();
            this.labelBaseControl5 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.buildTimeOptionsErrorProvider = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider(this.components);
            this.simulationTimeOptionsGroupBox = new System.Windows.Forms.GroupBox();
            this.synchronizeCheckBox = new torneTec.SystemDesk.DialogFoundation.Controls.CheckControl();
            this.comPortBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.timerDriftLabel = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.comPortComboBox = new torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl();
            this.labelBaseControl9 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.timerOffsetLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.timerOffsetNumericFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
            this.timerOffsetFloatTextEdit2 = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit(this.components);
            this.timerOffsetFloatTextEdit = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit(this.components);
            this.timerDriftNumericFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
            this.timerDriftFloatTextEdit = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit(this.components);
            this.numericFloatTextEdit1 = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit(this.components);
            this.buildTimeOptionsTabPage = new System.Windows.Forms.TabPage();
            this.buildTimeOptionsGroupBox = new System.Windows.Forms.GroupBox();
            this.labelBaseControl12 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.labelBaseControl11 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.labelBaseControl10 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.buttonBrowseCodeCoveragePath = new torneTec.SystemDesk.DialogFoundation.Controls.ButtonBaseControl();
            this.linkLabelCodeCoveragePath = new System.Windows.Forms.LinkLabel();
            this.checkControlCodesizeInformation = new torneTec.SystemDesk.DialogFoundation.Controls.CheckControl();
            this.checkControlCodeCoverage = new torneTec.SystemDesk.DialogFoundation.Controls.CheckControl();
            this.externalXcpPortControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntControl();
            this.dsNumericUInt = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit(this.components);
            this.numericUIntTextEdit1 = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit(this.components);
            this.externalXcpPortUIntTextEdit = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit(this.components);
            this.numericUIntTextEdit2 = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit(this.components);
            this.numericFloatTextEdit3 = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit(this.components);
            this.xcpBufferSizeLabel = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.labelBaseControlXcpPort2 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.ecuConfigurationLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.systemDeskXcpPortControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntControl();
            this.systemDeskXcpPortUIntTextEdit = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit(this.components);
            this.systemDeskXcpPortUIntTextEdit2 = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit(this.components);
            this.numericUIntTextEdit3 = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit(this.components);
            this.systemDeskXcpPortFloatTextEdit = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit(this.components);
            this.ecuConfigurationDropDownControl = new torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl();
            this.labelBaseControlXcpPort1 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.labelBaseControl6 = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.serialBaudRateLabel = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.serialBaudRateDropDownControl = new torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl();
            this.targetBufferSizeTextBox = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntControl();
            this.targetBufferSizeUIntTextEdit = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit(this.components);
            this.targetBufferSizeUIntTextEdit2 = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit(this.components);
            this.targetBufferSizeUIntTextEdit3 = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit(this.components);
            this.numericUIntTextEdit4 = new torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntTextEdit(this.components);
            this.numericFloatTextEdit2 = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatTextEdit(this.components);
            this.compilerOptionsTextControl = new torneTec.SystemDesk.DialogFoundation.Controls.TextControl();
            this.compilerOptionsLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.compilerDropDownControl = new torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl();
            this.compilerLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.boardDropDownControl = new torneTec.SystemDesk.DialogFoundation.Controls.DropDownControl();
            this.boardLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.synchInfoTextBox = new System.Windows.Forms.TextBox();
            this.tabPageGeneral.SuspendLayout();
            this.tabControlInternal.SuspendLayout();
            this.panelMain.SuspendLayout();
            this.panelContents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vpuBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vpuErrorProvider)).BeginInit();
            this.codeDiscriptionsTabPage.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.codeDescriptionsBindingSource)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.codeDescriptionsErrorProvider)).BeginInit();
            this.tableLayoutPanel4.SuspendLayout();
            this.numericFloatControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsNumericFloat.Properties)).BeginInit();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildTimeOptionsErrorProvider)).BeginInit();
            this.simulationTimeOptionsGroupBox.SuspendLayout();
            this.timerOffsetNumericFloatControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timerOffsetFloatTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timerOffsetFloatTextEdit.Properties)).BeginInit();
            this.timerDriftNumericFloatControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timerDriftFloatTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericFloatTextEdit1.Properties)).BeginInit();
            this.buildTimeOptionsTabPage.SuspendLayout();
            this.buildTimeOptionsGroupBox.SuspendLayout();
            this.externalXcpPortControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsNumericUInt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUIntTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalXcpPortUIntTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUIntTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericFloatTextEdit3.Properties)).BeginInit();
            this.systemDeskXcpPortControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.systemDeskXcpPortUIntTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDeskXcpPortUIntTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUIntTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDeskXcpPortFloatTextEdit.Properties)).BeginInit();
            this.targetBufferSizeTextBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.targetBufferSizeUIntTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetBufferSizeUIntTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetBufferSizeUIntTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUIntTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericFloatTextEdit2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.synchInfoTextBox);
            this.tabPageGeneral.Controls.Add(this.simulationTimeOptionsGroupBox);
            this.tabPageGeneral.Size = new System.Drawing.Size(584, 352);
            this.tabPageGeneral.Controls.SetChildIndex(this.nameDescriptionControl, 0);
            this.tabPageGeneral.Controls.SetChildIndex(this.simulationTimeOptionsGroupBox, 0);
            this.tabPageGeneral.Controls.SetChildIndex(this.synchInfoTextBox, 0);
            // 
            // nameDescriptionControl
            // 
            this.nameDescriptionControl.Size = new System.Drawing.Size(578, 166);
            // 
            // tabControlInternal
            // 
            this.tabControlInternal.Controls.Add(this.codeDiscriptionsTabPage);
            this.tabControlInternal.Controls.Add(this.buildTimeOptionsTabPage);
            this.tabControlInternal.Size = new System.Drawing.Size(592, 378);
            this.tabControlInternal.Controls.SetChildIndex(this.buildTimeOptionsTabPage, 0);
            this.tabControlInternal.Controls.SetChildIndex(this.codeDiscriptionsTabPage, 0);
            this.tabControlInternal.Controls.SetChildIndex(this.tabPageGeneral, 0);
            // 
            // panelMain
            // 
            this.panelMain.Size = new System.Drawing.Size(592, 400);
            // 
            // panelContents
            // 
            this.panelContents.Size = new System.Drawing.Size(592, 378);
            // 
            // vpuErrorProvider
            // 
            this.vpuErrorProvider.ContainerControl = this;
            this.vpuErrorProvider.DataSource = this.vpuBindingSource;
            // 
            // dsGroup
            // 
            this.dsGroup.AccessibleName = "dsGroupSimulationOptions";
            this.dsGroup.AutoSize = true;
            this.dsGroup.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dsGroup.Location = new System.Drawing.Point(0, 0);
            this.dsGroup.Margin = new System.Windows.Forms.Padding(0);
            this.dsGroup.MinimumSize = new System.Drawing.Size(100, 60);
            this.dsGroup.Name = "dsGroup";
            this.dsGroup.Padding = new System.Windows.Forms.Padding(0);
            this.dsGroup.Size = new System.Drawing.Size(528, 120);
            this.dsGroup.TabIndex = 0;
            this.dsGroup.TabStop = false;
            // 
            // codeDiscriptionsTabPage
            // 
            this.codeDiscriptionsTabPage.Controls.Add(this.tableLayoutPanel2);
            this.codeDiscriptionsTabPage.Location = new System.Drawing.Point(4, 22);
            this.codeDiscriptionsTabPage.Name = "codeDiscriptionsTabPage";
            this.codeDiscriptionsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.codeDiscriptionsTabPage.Size = new System.Drawing.Size(534, 333);
            this.codeDiscriptionsTabPage.TabIndex = 3;
            this.codeDiscriptionsTabPage.Text = "Code Descriptions";
            this.codeDiscriptionsTabPage.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.tableLayoutPanel2.Controls.Add(this.codeDescriptionsGridButtonControl, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(528, 327);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // codeDescriptionsGridButtonControl
            // 
            this.codeDescriptionsGridButtonControl.AutoSize = false;
            this.codeDescriptionsGridButtonControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeDescriptionsGridButtonControl.EnableGridMenu = true;
            this.codeDescriptionsGridButtonControl.Grid.DataSource = this.codeDescriptionsBindingSource;
            this.codeDescriptionsGridButtonControl.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeDescriptionsGridButtonControl.Grid.Location = new System.Drawing.Point(0, 0);
            this.codeDescriptionsGridButtonControl.Grid.LookAndFeel.UseDefaultLookAndFeel = false;
            this.codeDescriptionsGridButtonControl.Grid.LookAndFeel.UseWindowsXPTheme = true;
            this.codeDescriptionsGridButtonControl.Grid.Name = "GridBaseControl";
            this.codeDescriptionsGridButtonControl.Grid.ShowOnlyPredefinedDetails = true;
            this.codeDescriptionsGridButtonControl.Grid.Size = new System.Drawing.Size(522, 292);
            this.codeDescriptionsGridButtonControl.Grid.TabIndex = 0;
            this.codeDescriptionsGridButtonControl.Location = new System.Drawing.Point(0, 6);
            this.codeDescriptionsGridButtonControl.Margin = new System.Windows.Forms.Padding(0);
            this.codeDescriptionsGridButtonControl.Name = "codeDescriptionsGridButtonControl";
            this.codeDescriptionsGridButtonControl.ShowMenuItemDelete = true;
            this.codeDescriptionsGridButtonControl.ShowMenuItemNew = true;
            this.codeDescriptionsGridButtonControl.ShowMenuItemNew2 = false;
            this.codeDescriptionsGridButtonControl.ShowMenuItemProperties = true;
            this.codeDescriptionsGridButtonControl.ShowMenuItemTypeProperties = false;
            this.codeDescriptionsGridButtonControl.Size = new System.Drawing.Size(522, 321);
            this.codeDescriptionsGridButtonControl.TabIndex = 0;
            this.codeDescriptionsGridButtonControl.View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.codeNameGridColumn,
            this.codeTypeGridColumn,
            this.codeDescriptionGridColumn});
            this.codeDescriptionsGridButtonControl.View.GridControl = this.codeDescriptionsGridButtonControl.Grid;
            this.codeDescriptionsGridButtonControl.View.Name = "GridMainView";
            this.codeDescriptionsGridButtonControl.View.OptionsBehavior.Editable = false;
            this.codeDescriptionsGridButtonControl.View.OptionsCustomization.AllowFilter = false;
            this.codeDescriptionsGridButtonControl.View.OptionsMenu.EnableColumnMenu = false;
            this.codeDescriptionsGridButtonControl.View.OptionsNavigation.UseTabKey = false;
            this.codeDescriptionsGridButtonControl.View.OptionsView.ShowGroupPanel = false;
            this.codeDescriptionsGridButtonControl.View.OptionsView.ShowIndicator = false;
            // 
            // codeNameGridColumn
            // 
            this.codeNameGridColumn.Caption = "Name";
            this.codeNameGridColumn.FieldName = "CodeName";
            this.codeNameGridColumn.Name = "codeNameGridColumn";
            this.codeNameGridColumn.Visible = true;
            this.codeNameGridColumn.VisibleIndex = 0;
            // 
            // codeTypeGridColumn
            // 
            this.codeTypeGridColumn.Caption = "Type";
            this.codeTypeGridColumn.FieldName = "CodeType";
            this.codeTypeGridColumn.Name = "codeTypeGridColumn";
            this.codeTypeGridColumn.Visible = true;
            this.codeTypeGridColumn.VisibleIndex = 1;
            // 
            // codeDescriptionGridColumn
            // 
            this.codeDescriptionGridColumn.Caption = "Description";
            this.codeDescriptionGridColumn.FieldName = "CodeDescription";
            this.codeDescriptionGridColumn.Name = "codeDescriptionGridColumn";
            this.codeDescriptionGridColumn.Visible = true;
            this.codeDescriptionGridColumn.VisibleIndex = 2;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel5, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 5;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(528, 327);
            this.tableLayoutPanel3.TabIndex = 1;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.AutoSize = true;
            this.tableLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel5.ColumnCount = 7;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(522, 32);
            this.tableLayoutPanel5.TabIndex = 3;
            // 
            // codeDescriptionsErrorProvider
            // 
            this.codeDescriptionsErrorProvider.ContainerControl = this;
            this.codeDescriptionsErrorProvider.DataSource = this.codeDescriptionsBindingSource;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.AutoSize = true;
            this.tableLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel4.ColumnCount = 5;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Controls.Add(this.labelBaseControl1, 2, 1);
            this.tableLayoutPanel4.Controls.Add(this.labelBaseControl2, 0, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // labelBaseControl1
            // 
            this.labelBaseControl1.AccessibleName = "dsLabel";
            this.labelBaseControl1.Location = new System.Drawing.Point(93, 23);
            this.labelBaseControl1.MinimumSize = new System.Drawing.Size(12, 13);
            this.labelBaseControl1.Name = "labelBaseControl1";
            this.labelBaseControl1.Size = new System.Drawing.Size(12, 13);
            this.labelBaseControl1.TabIndex = 4;
            this.labelBaseControl1.Text = "s";
            // 
            // labelBaseControl2
            // 
            this.labelBaseControl2.AccessibleName = "dsLabel";
            this.labelBaseControl2.Location = new System.Drawing.Point(3, 23);
            this.labelBaseControl2.MinimumSize = new System.Drawing.Size(60, 13);
            this.labelBaseControl2.Name = "labelBaseControl2";
            this.labelBaseControl2.Size = new System.Drawing.Size(124, 13);
            this.labelBaseControl2.TabIndex = 2;
            this.labelBaseControl2.Text = "Main function cycle time:";
            // 
            // numericFloatControl1
            // 
            this.numericFloatControl1.AccessibleName = "dsNumericFloat";
            this.numericFloatControl1.AutoSize = false;
            this.numericFloatControl1.Controls.Add(this.dsNumericFloat);
            this.numericFloatControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericFloatControl1.Location = new System.Drawing.Point(140, 6);
            this.numericFloatControl1.Margin = new System.Windows.Forms.Padding(0);
            this.numericFloatControl1.MaximumSize = new System.Drawing.Size(10000, 20);
            this.numericFloatControl1.MaxValue = 1.7976931348623157E+308;
            this.numericFloatControl1.MinimumSize = new System.Drawing.Size(20, 20);
            this.numericFloatControl1.Name = "numericFloatControl1";
            this.numericFloatControl1.NumericNullableValue = ((double?)(0));
            this.numericFloatControl1.NumericValue = 0;
            this.numericFloatControl1.Size = new System.Drawing.Size(111, 20);
            this.numericFloatControl1.TabIndex = 11;
            this.numericFloatControl1.Text = "0";
            // 
            // dsNumericFloat
            // 
            this.dsNumericFloat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dsNumericFloat.EditValue = "0";
            this.dsNumericFloat.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatInputType.Default;
            this.dsNumericFloat.IsNaNAllowed = false;
            this.dsNumericFloat.IsNegativeInfinityAllowed = false;
            this.dsNumericFloat.IsPositiveInfinityAllowed = false;
            this.dsNumericFloat.Location = new System.Drawing.Point(0, 0);
            this.dsNumericFloat.Margin = new System.Windows.Forms.Padding(0);
            this.dsNumericFloat.MaxValue = 1.7976931348623157E+308;
            this.dsNumericFloat.MinValue = -1.7976931348623157E+308;
            this.dsNumericFloat.Name = "dsNumericFloat";
            this.dsNumericFloat.NumericValue = 0;
            this.dsNumericFloat.Properties.AccessibleName = "dsNumericFloat";
            this.dsNumericFloat.Properties.Appearance.Options.UseTextOptions = true;
            this.dsNumericFloat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dsNumericFloat.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dsNumericFloat.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.dsNumericFloat.Properties.Mask.EditMask = "([+-]?[0-9]*((\\,[0-9]*)?([Ee][+-]?[0-9]+)?)?)";
            this.dsNumericFloat.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.dsNumericFloat.Properties.Mask.PlaceHolder = ' ';
            this.dsNumericFloat.Properties.Mask.ShowPlaceHolders = false;
            this.dsNumericFloat.Properties.ValidateOnEnterKey = true;
            this.dsNumericFloat.ReadOnly = false;
            this.dsNumericFloat.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dsNumericFloat.Size = new System.Drawing.Size(111, 20);
            this.dsNumericFloat.TabIndex = 0;
            this.dsNumericFloat.TabStop = false;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.AutoSize = true;
            this.tableLayoutPanel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel6.ColumnCount = 1;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel7, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel8, 0, 5);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 5;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.AutoSize = true;
            this.tableLayoutPanel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel7.ColumnCount = 7;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel7.Controls.Add(this.labelBaseControl3, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.labelBaseControl4, 1, 1);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(0, 40);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 2;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(200, 20);
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // labelBaseControl3
            // 
            this.labelBaseControl3.AccessibleName = "dsLabel";
            this.labelBaseControl3.Location = new System.Drawing.Point(3, 9);
            this.labelBaseControl3.Name = "labelBaseControl3";
            this.labelBaseControl3.Size = new System.Drawing.Size(39, 13);
            this.labelBaseControl3.TabIndex = 0;
            this.labelBaseControl3.Text = "Adress";
            // 
            // labelBaseControl4
            // 
            this.labelBaseControl4.AccessibleName = "dsLabel";
            this.labelBaseControl4.Location = new System.Drawing.Point(100, 9);
            this.labelBaseControl4.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelBaseControl4.Name = "labelBaseControl4";
            this.labelBaseControl4.Size = new System.Drawing.Size(1, 13);
            this.labelBaseControl4.TabIndex = 1;
            this.labelBaseControl4.Text = "Data";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.AutoSize = true;
            this.tableLayoutPanel8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel8.ColumnCount = 7;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(0, 100);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 2;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(200, 20);
            this.tableLayoutPanel8.TabIndex = 3;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.AutoSize = true;
            this.tableLayoutPanel9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel9.ColumnCount = 7;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel9.Controls.Add(this.buttonBaseControl4, 6, 0);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // buttonBaseControl4
            // 
            this.buttonBaseControl4.AccessibleName = "dsButton";
            this.buttonBaseControl4.AutoSize = false;
            this.buttonBaseControl4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonBaseControl4.Image = null;
            this.buttonBaseControl4.ImageIndex = -1;
            this.buttonBaseControl4.ImageList = null;
            this.buttonBaseControl4.Location = new System.Drawing.Point(100, 0);
            this.buttonBaseControl4.Margin = new System.Windows.Forms.Padding(0);
            this.buttonBaseControl4.Name = "buttonBaseControl4";
            this.buttonBaseControl4.Size = new System.Drawing.Size(100, 23);
            this.buttonBaseControl4.TabIndex = 0;
            this.buttonBaseControl4.Text = "Copy to init block";
            // 
            // labelBaseControl5
            // 
            this.labelBaseControl5.AccessibleName = "dsLabel";
            this.labelBaseControl5.Location = new System.Drawing.Point(3, 4);
            this.labelBaseControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
            this.labelBaseControl5.Name = "labelBaseControl5";
            this.labelBaseControl5.Size = new System.Drawing.Size(66, 13);
            this.labelBaseControl5.TabIndex = 1;
            this.labelBaseControl5.Text = "Block name:";
            // 
            // buildTimeOptionsErrorProvider
            // 
            this.buildTimeOptionsErrorProvider.ContainerControl = this;
            this.buildTimeOptionsErrorProvider.DataSource = this.bindingSource1;
            // 
            // simulationTimeOptionsGroupBox
            // 
            this.simulationTimeOptionsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.simulationTimeOptionsGroupBox.Controls.Add(this.synchronizeCheckBox);
            this.simulationTimeOptionsGroupBox.Controls.Add(this.comPortBaseControl);
            this.simulationTimeOptionsGroupBox.Controls.Add(this.timerDriftLabel);
            this.simulationTimeOptionsGroupBox.Controls.Add(this.comPortComboBox);
            this.simulationTimeOptionsGroupBox.Controls.Add(this.labelBaseControl9);
            this.simulationTimeOptionsGroupBox.Controls.Add(this.timerOffsetLabelBaseControl);
            this.simulationTimeOptionsGroupBox.Controls.Add(this.timerOffsetNumericFloatControl);
            this.simulationTimeOptionsGroupBox.Controls.Add(this.timerDriftNumericFloatControl);
            this.simulationTimeOptionsGroupBox.Location = new System.Drawing.Point(6, 172);
            this.simulationTimeOptionsGroupBox.Name = "simulationTimeOptionsGroupBox";
            this.simulationTimeOptionsGroupBox.Size = new System.Drawing.Size(570, 129);
            this.simulationTimeOptionsGroupBox.TabIndex = 1;
            this.simulationTimeOptionsGroupBox.TabStop = false;
            this.simulationTimeOptionsGroupBox.Text = "Simulation time options";
            // 
            // synchronizeCheckBox
            // 
            this.synchronizeCheckBox.AccessibleName = "dsCheckBox";
            this.synchronizeCheckBox.Appearance = System.Windows.Forms.Appearance.Normal;
            this.synchronizeCheckBox.Checked = false;
            this.synchronizeCheckBox.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.synchronizeCheckBox.Location = new System.Drawing.Point(6, 103);
            this.synchronizeCheckBox.Name = "synchronizeCheckBox";
            this.synchronizeCheckBox.Size = new System.Drawing.Size(217, 17);
            this.synchronizeCheckBox.TabIndex = 2;
            this.synchronizeCheckBox.Text = "Use simulation time options from OSA file";
            this.synchronizeCheckBox.CheckedChanged += new System.EventHandler(this.synchronizeCheckBox_CheckedChanged);
            this.synchronizeCheckBox.Load += new System.EventHandler(this.synchronizeCheckBox_Load);
            // 
            // comPortBaseControl
            // 
            this.comPortBaseControl.AccessibleName = "dsLabel";
            this.comPortBaseControl.Location = new System.Drawing.Point(3, 76);
            this.comPortBaseControl.Margin = new System.Windows.Forms.Padding(0);
            this.comPortBaseControl.Name = "comPortBaseControl";
            this.comPortBaseControl.Size = new System.Drawing.Size(80, 13);
            this.comPortBaseControl.TabIndex = 5;
            this.comPortBaseControl.Text = "COM port (PIL):";
            // 
            // timerDriftLabel
            // 
            this.timerDriftLabel.AccessibleName = "dsLabel";
            this.timerDriftLabel.Location = new System.Drawing.Point(3, 20);
            this.timerDriftLabel.Margin = new System.Windows.Forms.Padding(0);
            this.timerDriftLabel.Name = "timerDriftLabel";
            this.timerDriftLabel.Size = new System.Drawing.Size(56, 13);
            this.timerDriftLabel.TabIndex = 0;
            this.timerDriftLabel.Text = "Timer drift:";
            // 
            // comPortComboBox
            // 
            this.comPortComboBox.AccessibleName = "dsDropDown";
            this.comPortComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comPortComboBox.AutoSize = false;
            this.comPortComboBox.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.comPortComboBox.Location = new System.Drawing.Point(122, 72);
            this.comPortComboBox.Margin = new System.Windows.Forms.Padding(0);
            this.comPortComboBox.MaximumSize = new System.Drawing.Size(10000, 20);
            this.comPortComboBox.MinimumSize = new System.Drawing.Size(30, 20);
            this.comPortComboBox.Name = "comPortComboBox";
            this.comPortComboBox.ReadOnly = false;
            this.comPortComboBox.RegExMask = "";
            this.comPortComboBox.SelectedIndex = -1;
            this.comPortComboBox.SelectedItem = "";
            this.comPortComboBox.SelectedValue = "";
            this.comPortComboBox.Size = new System.Drawing.Size(401, 20);
            this.comPortComboBox.TabIndex = 3;
            this.comPortComboBox.ToolTip = "";
            this.comPortComboBox.ToolTipTitle = "";
            // 
            // labelBaseControl9
            // 
            this.labelBaseControl9.AccessibleName = "dsLabel";
            this.labelBaseControl9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBaseControl9.Location = new System.Drawing.Point(530, 47);
            this.labelBaseControl9.Margin = new System.Windows.Forms.Padding(0);
            this.labelBaseControl9.Name = "labelBaseControl9";
            this.labelBaseControl9.Size = new System.Drawing.Size(12, 13);
            this.labelBaseControl9.TabIndex = 4;
            this.labelBaseControl9.Text = "s";
            // 
            // timerOffsetLabelBaseControl
            // 
            this.timerOffsetLabelBaseControl.AccessibleName = "dsLabel";
            this.timerOffsetLabelBaseControl.Location = new System.Drawing.Point(3, 47);
            this.timerOffsetLabelBaseControl.Margin = new System.Windows.Forms.Padding(0);
            this.timerOffsetLabelBaseControl.Name = "timerOffsetLabelBaseControl";
            this.timerOffsetLabelBaseControl.Size = new System.Drawing.Size(65, 13);
            this.timerOffsetLabelBaseControl.TabIndex = 2;
            this.timerOffsetLabelBaseControl.Text = "Timer offset:";
            // 
            // timerOffsetNumericFloatControl
            // 
            this.timerOffsetNumericFloatControl.AccessibleName = "dsNumericFloat";
            this.timerOffsetNumericFloatControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.timerOffsetNumericFloatControl.AutoSize = false;
            this.timerOffsetNumericFloatControl.Controls.Add(this.timerOffsetFloatTextEdit2);
            this.timerOffsetNumericFloatControl.Controls.Add(this.timerOffsetFloatTextEdit);
            this.timerOffsetNumericFloatControl.Location = new System.Drawing.Point(122, 44);
            this.timerOffsetNumericFloatControl.Margin = new System.Windows.Forms.Padding(0);
            this.timerOffsetNumericFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.timerOffsetNumericFloatControl.MaxValue = 1.7976931348623157E+308;
            this.timerOffsetNumericFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.timerOffsetNumericFloatControl.Name = "timerOffsetNumericFloatControl";
            this.timerOffsetNumericFloatControl.NumericNullableValue = ((double?)(0));
            this.timerOffsetNumericFloatControl.NumericValue = 0;
            this.timerOffsetNumericFloatControl.Size = new System.Drawing.Size(401, 20);
            this.timerOffsetNumericFloatControl.TabIndex = 2;
            this.timerOffsetNumericFloatControl.Text = "0";
            // 
            // timerOffsetFloatTextEdit2
            // 
            this.timerOffsetFloatTextEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.timerOffsetFloatTextEdit2.EditValue = "0";
            this.timerOffsetFloatTextEdit2.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatInputType.Default;
            this.timerOffsetFloatTextEdit2.IsNaNAllowed = false;
            this.timerOffsetFloatTextEdit2.IsNegativeInfinityAllowed = false;
            this.timerOffsetFloatTextEdit2.IsPositiveInfinityAllowed = false;
            this.timerOffsetFloatTextEdit2.Location = new System.Drawing.Point(0, 0);
            this.timerOffsetFloatTextEdit2.Margin = new System.Windows.Forms.Padding(0);
            this.timerOffsetFloatTextEdit2.MaxValue = 1.7976931348623157E+308;
            this.timerOffsetFloatTextEdit2.MinValue = -1.7976931348623157E+308;
            this.timerOffsetFloatTextEdit2.Name = "timerOffsetFloatTextEdit2";
            this.timerOffsetFloatTextEdit2.NumericValue = 0;
            this.timerOffsetFloatTextEdit2.Properties.AccessibleName = "dsNumericFloat";
            this.timerOffsetFloatTextEdit2.Properties.Appearance.Options.UseTextOptions = true;
            this.timerOffsetFloatTextEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.timerOffsetFloatTextEdit2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.timerOffsetFloatTextEdit2.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.timerOffsetFloatTextEdit2.Properties.Mask.EditMask = "([+-]?[0-9]*((\\,[0-9]*)?([Ee^][+-]?[0-9]+)?)?)";
            this.timerOffsetFloatTextEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.timerOffsetFloatTextEdit2.Properties.Mask.PlaceHolder = ' ';
            this.timerOffsetFloatTextEdit2.Properties.Mask.ShowPlaceHolders = false;
            this.timerOffsetFloatTextEdit2.Properties.ValidateOnEnterKey = true;
            this.timerOffsetFloatTextEdit2.ReadOnly = false;
            this.timerOffsetFloatTextEdit2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.timerOffsetFloatTextEdit2.Size = new System.Drawing.Size(401, 20);
            this.timerOffsetFloatTextEdit2.TabIndex = 0;
            this.timerOffsetFloatTextEdit2.TabStop = false;
            // 
            // timerOffsetFloatTextEdit
            // 
            this.timerOffsetFloatTextEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.timerOffsetFloatTextEdit.EditValue = "0";
            this.timerOffsetFloatTextEdit.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatInputType.Default;
            this.timerOffsetFloatTextEdit.IsNaNAllowed = false;
            this.timerOffsetFloatTextEdit.IsNegativeInfinityAllowed = false;
            this.timerOffsetFloatTextEdit.IsPositiveInfinityAllowed = false;
            this.timerOffsetFloatTextEdit.Location = new System.Drawing.Point(0, 0);
            this.timerOffsetFloatTextEdit.Margin = new System.Windows.Forms.Padding(0);
            this.timerOffsetFloatTextEdit.MaxValue = 1.7976931348623157E+308;
            this.timerOffsetFloatTextEdit.MinValue = -1.7976931348623157E+308;
            this.timerOffsetFloatTextEdit.Name = "timerOffsetFloatTextEdit";
            this.timerOffsetFloatTextEdit.NumericValue = 0;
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
            this.timerOffsetFloatTextEdit.Size = new System.Drawing.Size(401, 20);
            this.timerOffsetFloatTextEdit.TabIndex = 0;
            this.timerOffsetFloatTextEdit.TabStop = false;
            // 
            // timerDriftNumericFloatControl
            // 
            this.timerDriftNumericFloatControl.AccessibleName = "dsNumericFloat";
            this.timerDriftNumericFloatControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.timerDriftNumericFloatControl.AutoSize = false;
            this.timerDriftNumericFloatControl.Controls.Add(this.timerDriftFloatTextEdit);
            this.timerDriftNumericFloatControl.Controls.Add(this.numericFloatTextEdit1);
            this.timerDriftNumericFloatControl.Location = new System.Drawing.Point(122, 16);
            this.timerDriftNumericFloatControl.Margin = new System.Windows.Forms.Padding(0);
            this.timerDriftNumericFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.timerDriftNumericFloatControl.MaxValue = 1.7976931348623157E+308;
            this.timerDriftNumericFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.timerDriftNumericFloatControl.Name = "timerDriftNumericFloatControl";
            this.timerDriftNumericFloatControl.NumericNullableValue = ((double?)(0));
            this.timerDriftNumericFloatControl.NumericValue = 0;
            this.timerDriftNumericFloatControl.Size = new System.Drawing.Size(401, 20);
            this.timerDriftNumericFloatControl.TabIndex = 1;
            this.timerDriftNumericFloatControl.Text = "0";
            // 
            // timerDriftFloatTextEdit
            // 
            this.timerDriftFloatTextEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.timerDriftFloatTextEdit.EditValue = "0";
            this.timerDriftFloatTextEdit.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatInputType.Default;
            this.timerDriftFloatTextEdit.IsNaNAllowed = false;
            this.timerDriftFloatTextEdit.IsNegativeInfinityAllowed = false;
            this.timerDriftFloatTextEdit.IsPositiveInfinityAllowed = false;
            this.timerDriftFloatTextEdit.Location = new System.Drawing.Point(0, 0);
            this.timerDriftFloatTextEdit.Margin = new System.Windows.Forms.Padding(0);
            this.timerDriftFloatTextEdit.MaxValue = 1.7976931348623157E+308;
            this.timerDriftFloatTextEdit.MinValue = -1.7976931348623157E+308;
            this.timerDriftFloatTextEdit.Name = "timerDriftFloatTextEdit";
            this.timerDriftFloatTextEdit.NumericValue = 0;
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
            this.timerDriftFloatTextEdit.Size = new System.Drawing.Size(401, 20);
            this.timerDriftFloatTextEdit.TabIndex = 0;
            this.timerDriftFloatTextEdit.TabStop = false;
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
            this.numericFloatTextEdit1.MaxValue = 1.7976931348623157E+308;
            this.numericFloatTextEdit1.MinValue = -1.7976931348623157E+308;
            this.numericFloatTextEdit1.Name = "numericFloatTextEdit1";
            this.numericFloatTextEdit1.NumericValue = 0;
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
            this.numericFloatTextEdit1.Size = new System.Drawing.Size(401, 20);
            this.numericFloatTextEdit1.TabIndex = 0;
            this.numericFloatTextEdit1.TabStop = false;
            // 
            // buildTimeOptionsTabPage
            // 
            this.buildTimeOptionsTabPage.Controls.Add(this.buildTimeOptionsGroupBox);
            this.buildTimeOptionsTabPage.Location = new System.Drawing.Point(4, 22);
            this.buildTimeOptionsTabPage.Name = "buildTimeOptionsTabPage";
            this.buildTimeOptionsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.buildTimeOptionsTabPage.Size = new System.Drawing.Size(584, 352);
            this.buildTimeOptionsTabPage.TabIndex = 5;
            this.buildTimeOptionsTabPage.Text = "Build Time Options";
            this.buildTimeOptionsTabPage.UseVisualStyleBackColor = true;
            // 
            // buildTimeOptionsGroupBox
            // 
            this.buildTimeOptionsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buildTimeOptionsGroupBox.Controls.Add(this.labelBaseControl12);
            this.buildTimeOptionsGroupBox.Controls.Add(this.labelBaseControl11);
            this.buildTimeOptionsGroupBox.Controls.Add(this.labelBaseControl10);
            this.buildTimeOptionsGroupBox.Controls.Add(this.buttonBrowseCodeCoveragePath);
            this.buildTimeOptionsGroupBox.Controls.Add(this.linkLabelCodeCoveragePath);
            this.buildTimeOptionsGroupBox.Controls.Add(this.checkControlCodesizeInformation);
            this.buildTimeOptionsGroupBox.Controls.Add(this.checkControlCodeCoverage);
            this.buildTimeOptionsGroupBox.Controls.Add(this.externalXcpPortControl);
            this.buildTimeOptionsGroupBox.Controls.Add(this.xcpBufferSizeLabel);
            this.buildTimeOptionsGroupBox.Controls.Add(this.labelBaseControlXcpPort2);
            this.buildTimeOptionsGroupBox.Controls.Add(this.ecuConfigurationLabelBaseControl);
            this.buildTimeOptionsGroupBox.Controls.Add(this.systemDeskXcpPortControl);
            this.buildTimeOptionsGroupBox.Controls.Add(this.ecuConfigurationDropDownControl);
            this.buildTimeOptionsGroupBox.Controls.Add(this.labelBaseControlXcpPort1);
            this.buildTimeOptionsGroupBox.Controls.Add(this.labelBaseControl6);
            this.buildTimeOptionsGroupBox.Controls.Add(this.serialBaudRateLabel);
            this.buildTimeOptionsGroupBox.Controls.Add(this.serialBaudRateDropDownControl);
            this.buildTimeOptionsGroupBox.Controls.Add(this.targetBufferSizeTextBox);
            this.buildTimeOptionsGroupBox.Controls.Add(this.compilerOptionsTextControl);
            this.buildTimeOptionsGroupBox.Controls.Add(this.compilerOptionsLabelBaseControl);
            this.buildTimeOptionsGroupBox.Controls.Add(this.compilerDropDownControl);
            this.buildTimeOptionsGroupBox.Controls.Add(this.compilerLabelBaseControl);
            this.buildTimeOptionsGroupBox.Controls.Add(this.boardDropDownControl);
            this.buildTimeOptionsGroupBox.Controls.Add(this.boardLabelBaseControl);
            this.buildTimeOptionsGroupBox.Location = new System.Drawing.Point(7, 3);
            this.buildTimeOptionsGroupBox.Name = "buildTimeOptionsGroupBox";
            this.buildTimeOptionsGroupBox.Size = new System.Drawing.Size(570, 321);
            this.buildTimeOptionsGroupBox.TabIndex = 2;
            this.buildTimeOptionsGroupBox.TabStop = false;
            // 
            // labelBaseControl12
            // 
            this.labelBaseControl12.AccessibleName = "dsLabel";
            this.labelBaseControl12.Location = new System.Drawing.Point(3, 294);
            this.labelBaseControl12.Margin = new System.Windows.Forms.Padding(0);
            this.labelBaseControl12.Name = "labelBaseControl12";
            this.labelBaseControl12.Size = new System.Drawing.Size(110, 13);
            this.labelBaseControl12.TabIndex = 24;
            this.labelBaseControl12.Text = "Code size information:";
            // 
            // labelBaseControl11
            // 
            this.labelBaseControl11.AccessibleName = "dsLabel";
            this.labelBaseControl11.Location = new System.Drawing.Point(3, 269);
            this.labelBaseControl11.Margin = new System.Windows.Forms.Padding(0);
            this.labelBaseControl11.Name = "labelBaseControl11";
            this.labelBaseControl11.Size = new System.Drawing.Size(107, 13);
            this.labelBaseControl11.TabIndex = 21;
            this.labelBaseControl11.Text = "Code coverage path:";
            // 
            // labelBaseControl10
            // 
            this.labelBaseControl10.AccessibleName = "dsLabel";
            this.labelBaseControl10.Location = new System.Drawing.Point(3, 244);
            this.labelBaseControl10.Margin = new System.Windows.Forms.Padding(0);
            this.labelBaseControl10.Name = "labelBaseControl10";
            this.labelBaseControl10.Size = new System.Drawing.Size(83, 13);
            this.labelBaseControl10.TabIndex = 19;
            this.labelBaseControl10.Text = "Code coverage:";
            // 
            // buttonBrowseCodeCoveragePath
            // 
            this.buttonBrowseCodeCoveragePath.AccessibleName = "dsButton";
            this.buttonBrowseCodeCoveragePath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonBrowseCodeCoveragePath.AutoSize = false;
            this.buttonBrowseCodeCoveragePath.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonBrowseCodeCoveragePath.Image = null;
            this.buttonBrowseCodeCoveragePath.ImageIndex = -1;
            this.buttonBrowseCodeCoveragePath.ImageList = null;
            this.buttonBrowseCodeCoveragePath.Location = new System.Drawing.Point(495, 267);
            this.buttonBrowseCodeCoveragePath.Name = "buttonBrowseCodeCoveragePath";
            this.buttonBrowseCodeCoveragePath.Size = new System.Drawing.Size(28, 23);
            this.buttonBrowseCodeCoveragePath.TabIndex = 23;
            this.buttonBrowseCodeCoveragePath.Text = "...";
            this.buttonBrowseCodeCoveragePath.Click += new System.EventHandler(this.buttonBrowseCodeCoveragePath_Click);
            // 
            // linkLabelCodeCoveragePath
            // 
            this.linkLabelCodeCoveragePath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabelCodeCoveragePath.AutoEllipsis = true;
            this.linkLabelCodeCoveragePath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.linkLabelCodeCoveragePath.CausesValidation = false;
            this.linkLabelCodeCoveragePath.Location = new System.Drawing.Point(122, 269);
            this.linkLabelCodeCoveragePath.Name = "linkLabelCodeCoveragePath";
            this.linkLabelCodeCoveragePath.Size = new System.Drawing.Size(367, 18);
            this.linkLabelCodeCoveragePath.TabIndex = 22;
            this.linkLabelCodeCoveragePath.TabStop = true;
            this.linkLabelCodeCoveragePath.Text = "linkLabel1";
            this.linkLabelCodeCoveragePath.UseMnemonic = false;
            this.linkLabelCodeCoveragePath.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelCodeCoveragePath_LinkClicked);
            // 
            // checkControlCodesizeInformation
            // 
            this.checkControlCodesizeInformation.AccessibleName = "dsCheckBox";
            this.checkControlCodesizeInformation.Appearance = System.Windows.Forms.Appearance.Normal;
            this.checkControlCodesizeInformation.Checked = false;
            this.checkControlCodesizeInformation.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkControlCodesizeInformation.Location = new System.Drawing.Point(122, 294);
            this.checkControlCodesizeInformation.Margin = new System.Windows.Forms.Padding(0);
            this.checkControlCodesizeInformation.Name = "checkControlCodesizeInformation";
            this.checkControlCodesizeInformation.Size = new System.Drawing.Size(70, 17);
            this.checkControlCodesizeInformation.TabIndex = 25;
            this.checkControlCodesizeInformation.Text = "Generate";
            // 
            // checkControlCodeCoverage
            // 
            this.checkControlCodeCoverage.AccessibleName = "dsCheckBox";
            this.checkControlCodeCoverage.Appearance = System.Windows.Forms.Appearance.Normal;
            this.checkControlCodeCoverage.Checked = false;
            this.checkControlCodeCoverage.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkControlCodeCoverage.Location = new System.Drawing.Point(122, 244);
            this.checkControlCodeCoverage.Margin = new System.Windows.Forms.Padding(0);
            this.checkControlCodeCoverage.Name = "checkControlCodeCoverage";
            this.checkControlCodeCoverage.Size = new System.Drawing.Size(59, 17);
            this.checkControlCodeCoverage.TabIndex = 20;
            this.checkControlCodeCoverage.Text = "Enable";
            // 
            // externalXcpPortControl
            // 
            this.externalXcpPortControl.AccessibleName = "dsNumericFloat";
            this.externalXcpPortControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.externalXcpPortControl.AutoSize = false;
            this.externalXcpPortControl.Controls.Add(this.dsNumericUInt);
            this.externalXcpPortControl.Controls.Add(this.numericUIntTextEdit1);
            this.externalXcpPortControl.Controls.Add(this.externalXcpPortUIntTextEdit);
            this.externalXcpPortControl.Controls.Add(this.numericUIntTextEdit2);
            this.externalXcpPortControl.Controls.Add(this.numericFloatTextEdit3);
            this.externalXcpPortControl.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Hex;
            this.externalXcpPortControl.Location = new System.Drawing.Point(122, 184);
            this.externalXcpPortControl.Margin = new System.Windows.Forms.Padding(0);
            this.externalXcpPortControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.externalXcpPortControl.MaxValue = ((ulong)(65535));
            this.externalXcpPortControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.externalXcpPortControl.MinValue = ((ulong)(0));
            this.externalXcpPortControl.Name = "externalXcpPortControl";
            this.externalXcpPortControl.NumericNullableValue = ((ulong?)(0));
            this.externalXcpPortControl.NumericValue = ((ulong)(0));
            this.externalXcpPortControl.Size = new System.Drawing.Size(401, 20);
            this.externalXcpPortControl.TabIndex = 14;
            this.externalXcpPortControl.Text = "0";
            // 
            // dsNumericUInt
            // 
            this.dsNumericUInt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dsNumericUInt.EditValue = "0";
            this.dsNumericUInt.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Hex;
            this.dsNumericUInt.Location = new System.Drawing.Point(0, 0);
            this.dsNumericUInt.Margin = new System.Windows.Forms.Padding(0);
            this.dsNumericUInt.MaxValue = ((ulong)(65535));
            this.dsNumericUInt.MinValue = ((ulong)(0));
            this.dsNumericUInt.Name = "dsNumericUInt";
            this.dsNumericUInt.NumericValue = ((ulong)(0));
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
            this.dsNumericUInt.Size = new System.Drawing.Size(401, 20);
            this.dsNumericUInt.TabIndex = 0;
            this.dsNumericUInt.TabStop = false;
            // 
            // numericUIntTextEdit1
            // 
            this.numericUIntTextEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUIntTextEdit1.EditValue = "0";
            this.numericUIntTextEdit1.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Hex;
            this.numericUIntTextEdit1.Location = new System.Drawing.Point(0, 0);
            this.numericUIntTextEdit1.Margin = new System.Windows.Forms.Padding(0);
            this.numericUIntTextEdit1.MaxValue = ((ulong)(65535));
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
            this.numericUIntTextEdit1.Size = new System.Drawing.Size(401, 20);
            this.numericUIntTextEdit1.TabIndex = 0;
            this.numericUIntTextEdit1.TabStop = false;
            // 
            // externalXcpPortUIntTextEdit
            // 
            this.externalXcpPortUIntTextEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.externalXcpPortUIntTextEdit.EditValue = "0";
            this.externalXcpPortUIntTextEdit.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Default;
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
            this.externalXcpPortUIntTextEdit.Size = new System.Drawing.Size(401, 20);
            this.externalXcpPortUIntTextEdit.TabIndex = 0;
            this.externalXcpPortUIntTextEdit.TabStop = false;
            // 
            // numericUIntTextEdit2
            // 
            this.numericUIntTextEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUIntTextEdit2.EditValue = "0";
            this.numericUIntTextEdit2.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Default;
            this.numericUIntTextEdit2.Location = new System.Drawing.Point(0, 0);
            this.numericUIntTextEdit2.Margin = new System.Windows.Forms.Padding(0);
            this.numericUIntTextEdit2.MaxValue = ((ulong)(4294967295));
            this.numericUIntTextEdit2.MinValue = ((ulong)(0));
            this.numericUIntTextEdit2.Name = "numericUIntTextEdit2";
            this.numericUIntTextEdit2.NumericValue = ((ulong)(0));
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
            this.numericUIntTextEdit2.Size = new System.Drawing.Size(401, 20);
            this.numericUIntTextEdit2.TabIndex = 0;
            this.numericUIntTextEdit2.TabStop = false;
            // 
            // numericFloatTextEdit3
            // 
            this.numericFloatTextEdit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericFloatTextEdit3.EditValue = "0";
            this.numericFloatTextEdit3.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatInputType.Default;
            this.numericFloatTextEdit3.IsNaNAllowed = false;
            this.numericFloatTextEdit3.IsNegativeInfinityAllowed = false;
            this.numericFloatTextEdit3.IsPositiveInfinityAllowed = false;
            this.numericFloatTextEdit3.Location = new System.Drawing.Point(0, 0);
            this.numericFloatTextEdit3.Margin = new System.Windows.Forms.Padding(0);
            this.numericFloatTextEdit3.MaxValue = 1.7976931348623157E+308;
            this.numericFloatTextEdit3.MinValue = -1.7976931348623157E+308;
            this.numericFloatTextEdit3.Name = "numericFloatTextEdit3";
            this.numericFloatTextEdit3.NumericValue = 0;
            this.numericFloatTextEdit3.Properties.AccessibleName = "dsNumericFloat";
            this.numericFloatTextEdit3.Properties.Appearance.Options.UseTextOptions = true;
            this.numericFloatTextEdit3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numericFloatTextEdit3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.numericFloatTextEdit3.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.numericFloatTextEdit3.Properties.Mask.EditMask = "([+-]?[0-9]*((\\,[0-9]*)?([Ee^][+-]?[0-9]+)?)?)";
            this.numericFloatTextEdit3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.numericFloatTextEdit3.Properties.Mask.PlaceHolder = ' ';
            this.numericFloatTextEdit3.Properties.Mask.ShowPlaceHolders = false;
            this.numericFloatTextEdit3.Properties.ValidateOnEnterKey = true;
            this.numericFloatTextEdit3.ReadOnly = false;
            this.numericFloatTextEdit3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.numericFloatTextEdit3.Size = new System.Drawing.Size(401, 20);
            this.numericFloatTextEdit3.TabIndex = 0;
            this.numericFloatTextEdit3.TabStop = false;
            // 
            // xcpBufferSizeLabel
            // 
            this.xcpBufferSizeLabel.AccessibleName = "dsLabel";
            this.xcpBufferSizeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.xcpBufferSizeLabel.Location = new System.Drawing.Point(530, 132);
            this.xcpBufferSizeLabel.Margin = new System.Windows.Forms.Padding(0);
            this.xcpBufferSizeLabel.Name = "xcpBufferSizeLabel";
            this.xcpBufferSizeLabel.Size = new System.Drawing.Size(32, 13);
            this.xcpBufferSizeLabel.TabIndex = 0;
            this.xcpBufferSizeLabel.Text = "bytes";
            // 
            // labelBaseControlXcpPort2
            // 
            this.labelBaseControlXcpPort2.AccessibleName = "dsLabel";
            this.labelBaseControlXcpPort2.Location = new System.Drawing.Point(3, 188);
            this.labelBaseControlXcpPort2.Margin = new System.Windows.Forms.Padding(0);
            this.labelBaseControlXcpPort2.Name = "labelBaseControlXcpPort2";
            this.labelBaseControlXcpPort2.Size = new System.Drawing.Size(93, 13);
            this.labelBaseControlXcpPort2.TabIndex = 13;
            this.labelBaseControlXcpPort2.Text = "External XCP port:";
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
            // systemDeskXcpPortControl
            // 
            this.systemDeskXcpPortControl.AccessibleName = "dsNumericFloat";
            this.systemDeskXcpPortControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.systemDeskXcpPortControl.AutoSize = false;
            this.systemDeskXcpPortControl.Controls.Add(this.systemDeskXcpPortUIntTextEdit);
            this.systemDeskXcpPortControl.Controls.Add(this.systemDeskXcpPortUIntTextEdit2);
            this.systemDeskXcpPortControl.Controls.Add(this.numericUIntTextEdit3);
            this.systemDeskXcpPortControl.Controls.Add(this.systemDeskXcpPortFloatTextEdit);
            this.systemDeskXcpPortControl.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Hex;
            this.systemDeskXcpPortControl.Location = new System.Drawing.Point(122, 156);
            this.systemDeskXcpPortControl.Margin = new System.Windows.Forms.Padding(0);
            this.systemDeskXcpPortControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.systemDeskXcpPortControl.MaxValue = ((ulong)(65535));
            this.systemDeskXcpPortControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.systemDeskXcpPortControl.MinValue = ((ulong)(0));
            this.systemDeskXcpPortControl.Name = "systemDeskXcpPortControl";
            this.systemDeskXcpPortControl.NumericNullableValue = ((ulong?)(0));
            this.systemDeskXcpPortControl.NumericValue = ((ulong)(0));
            this.systemDeskXcpPortControl.Size = new System.Drawing.Size(401, 20);
            this.systemDeskXcpPortControl.TabIndex = 12;
            this.systemDeskXcpPortControl.Text = "0";
            // 
            // systemDeskXcpPortUIntTextEdit
            // 
            this.systemDeskXcpPortUIntTextEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.systemDeskXcpPortUIntTextEdit.EditValue = "0";
            this.systemDeskXcpPortUIntTextEdit.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Hex;
            this.systemDeskXcpPortUIntTextEdit.Location = new System.Drawing.Point(0, 0);
            this.systemDeskXcpPortUIntTextEdit.Margin = new System.Windows.Forms.Padding(0);
            this.systemDeskXcpPortUIntTextEdit.MaxValue = ((ulong)(65535));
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
            this.systemDeskXcpPortUIntTextEdit.Size = new System.Drawing.Size(401, 20);
            this.systemDeskXcpPortUIntTextEdit.TabIndex = 0;
            this.systemDeskXcpPortUIntTextEdit.TabStop = false;
            // 
            // systemDeskXcpPortUIntTextEdit2
            // 
            this.systemDeskXcpPortUIntTextEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.systemDeskXcpPortUIntTextEdit2.EditValue = "0";
            this.systemDeskXcpPortUIntTextEdit2.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Hex;
            this.systemDeskXcpPortUIntTextEdit2.Location = new System.Drawing.Point(0, 0);
            this.systemDeskXcpPortUIntTextEdit2.Margin = new System.Windows.Forms.Padding(0);
            this.systemDeskXcpPortUIntTextEdit2.MaxValue = ((ulong)(65535));
            this.systemDeskXcpPortUIntTextEdit2.MinValue = ((ulong)(0));
            this.systemDeskXcpPortUIntTextEdit2.Name = "systemDeskXcpPortUIntTextEdit2";
            this.systemDeskXcpPortUIntTextEdit2.NumericValue = ((ulong)(0));
            this.systemDeskXcpPortUIntTextEdit2.Properties.AccessibleName = "dsNumericFloat";
            this.systemDeskXcpPortUIntTextEdit2.Properties.Appearance.Options.UseTextOptions = true;
            this.systemDeskXcpPortUIntTextEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.systemDeskXcpPortUIntTextEdit2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.systemDeskXcpPortUIntTextEdit2.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.systemDeskXcpPortUIntTextEdit2.Properties.Mask.EditMask = "[0-9]*";
            this.systemDeskXcpPortUIntTextEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.systemDeskXcpPortUIntTextEdit2.Properties.Mask.PlaceHolder = ' ';
            this.systemDeskXcpPortUIntTextEdit2.Properties.Mask.ShowPlaceHolders = false;
            this.systemDeskXcpPortUIntTextEdit2.Properties.ValidateOnEnterKey = true;
            this.systemDeskXcpPortUIntTextEdit2.ReadOnly = false;
            this.systemDeskXcpPortUIntTextEdit2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.systemDeskXcpPortUIntTextEdit2.Size = new System.Drawing.Size(401, 20);
            this.systemDeskXcpPortUIntTextEdit2.TabIndex = 0;
            this.systemDeskXcpPortUIntTextEdit2.TabStop = false;
            // 
            // numericUIntTextEdit3
            // 
            this.numericUIntTextEdit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUIntTextEdit3.EditValue = "0";
            this.numericUIntTextEdit3.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Default;
            this.numericUIntTextEdit3.Location = new System.Drawing.Point(0, 0);
            this.numericUIntTextEdit3.Margin = new System.Windows.Forms.Padding(0);
            this.numericUIntTextEdit3.MaxValue = ((ulong)(4294967295));
            this.numericUIntTextEdit3.MinValue = ((ulong)(0));
            this.numericUIntTextEdit3.Name = "numericUIntTextEdit3";
            this.numericUIntTextEdit3.NumericValue = ((ulong)(0));
            this.numericUIntTextEdit3.Properties.AccessibleName = "dsNumericFloat";
            this.numericUIntTextEdit3.Properties.Appearance.Options.UseTextOptions = true;
            this.numericUIntTextEdit3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numericUIntTextEdit3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.numericUIntTextEdit3.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.numericUIntTextEdit3.Properties.Mask.EditMask = "[0-9]*";
            this.numericUIntTextEdit3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.numericUIntTextEdit3.Properties.Mask.PlaceHolder = ' ';
            this.numericUIntTextEdit3.Properties.Mask.ShowPlaceHolders = false;
            this.numericUIntTextEdit3.Properties.ValidateOnEnterKey = true;
            this.numericUIntTextEdit3.ReadOnly = false;
            this.numericUIntTextEdit3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.numericUIntTextEdit3.Size = new System.Drawing.Size(401, 20);
            this.numericUIntTextEdit3.TabIndex = 0;
            this.numericUIntTextEdit3.TabStop = false;
            // 
            // systemDeskXcpPortFloatTextEdit
            // 
            this.systemDeskXcpPortFloatTextEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.systemDeskXcpPortFloatTextEdit.EditValue = "0";
            this.systemDeskXcpPortFloatTextEdit.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatInputType.Default;
            this.systemDeskXcpPortFloatTextEdit.IsNaNAllowed = false;
            this.systemDeskXcpPortFloatTextEdit.IsNegativeInfinityAllowed = false;
            this.systemDeskXcpPortFloatTextEdit.IsPositiveInfinityAllowed = false;
            this.systemDeskXcpPortFloatTextEdit.Location = new System.Drawing.Point(0, 0);
            this.systemDeskXcpPortFloatTextEdit.Margin = new System.Windows.Forms.Padding(0);
            this.systemDeskXcpPortFloatTextEdit.MaxValue = 1.7976931348623157E+308;
            this.systemDeskXcpPortFloatTextEdit.MinValue = -1.7976931348623157E+308;
            this.systemDeskXcpPortFloatTextEdit.Name = "systemDeskXcpPortFloatTextEdit";
            this.systemDeskXcpPortFloatTextEdit.NumericValue = 0;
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
            this.systemDeskXcpPortFloatTextEdit.Size = new System.Drawing.Size(401, 20);
            this.systemDeskXcpPortFloatTextEdit.TabIndex = 0;
            this.systemDeskXcpPortFloatTextEdit.TabStop = false;
            // 
            // ecuConfigurationDropDownControl
            // 
            this.ecuConfigurationDropDownControl.AccessibleName = "dsDropDown";
            this.ecuConfigurationDropDownControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ecuConfigurationDropDownControl.Size = new System.Drawing.Size(401, 20);
            this.ecuConfigurationDropDownControl.TabIndex = 1;
            this.ecuConfigurationDropDownControl.ToolTip = "";
            this.ecuConfigurationDropDownControl.ToolTipTitle = "";
            // 
            // labelBaseControlXcpPort1
            // 
            this.labelBaseControlXcpPort1.AccessibleName = "dsLabel";
            this.labelBaseControlXcpPort1.Location = new System.Drawing.Point(3, 160);
            this.labelBaseControlXcpPort1.Margin = new System.Windows.Forms.Padding(0);
            this.labelBaseControlXcpPort1.Name = "labelBaseControlXcpPort1";
            this.labelBaseControlXcpPort1.Size = new System.Drawing.Size(114, 13);
            this.labelBaseControlXcpPort1.TabIndex = 11;
            this.labelBaseControlXcpPort1.Text = "SystemDesk XCP port:";
            // 
            // labelBaseControl6
            // 
            this.labelBaseControl6.AccessibleName = "dsLabel";
            this.labelBaseControl6.Location = new System.Drawing.Point(3, 132);
            this.labelBaseControl6.Margin = new System.Windows.Forms.Padding(0);
            this.labelBaseControl6.Name = "labelBaseControl6";
            this.labelBaseControl6.Size = new System.Drawing.Size(112, 13);
            this.labelBaseControl6.TabIndex = 8;
            this.labelBaseControl6.Text = "XCP target buffer size:";
            // 
            // serialBaudRateLabel
            // 
            this.serialBaudRateLabel.AccessibleName = "dsLabel";
            this.serialBaudRateLabel.Location = new System.Drawing.Point(3, 216);
            this.serialBaudRateLabel.Margin = new System.Windows.Forms.Padding(0);
            this.serialBaudRateLabel.Name = "serialBaudRateLabel";
            this.serialBaudRateLabel.Size = new System.Drawing.Size(109, 13);
            this.serialBaudRateLabel.TabIndex = 15;
            this.serialBaudRateLabel.Text = "Serial baud rate (PIL):";
            // 
            // serialBaudRateDropDownControl
            // 
            this.serialBaudRateDropDownControl.AccessibleName = "dsDropDown";
            this.serialBaudRateDropDownControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.serialBaudRateDropDownControl.AutoSize = false;
            this.serialBaudRateDropDownControl.DropDownStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.serialBaudRateDropDownControl.Location = new System.Drawing.Point(122, 212);
            this.serialBaudRateDropDownControl.Margin = new System.Windows.Forms.Padding(0);
            this.serialBaudRateDropDownControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.serialBaudRateDropDownControl.MinimumSize = new System.Drawing.Size(30, 20);
            this.serialBaudRateDropDownControl.Name = "serialBaudRateDropDownControl";
            this.serialBaudRateDropDownControl.ReadOnly = false;
            this.serialBaudRateDropDownControl.RegExMask = "";
            this.serialBaudRateDropDownControl.SelectedIndex = -1;
            this.serialBaudRateDropDownControl.SelectedItem = "";
            this.serialBaudRateDropDownControl.SelectedValue = "";
            this.serialBaudRateDropDownControl.Size = new System.Drawing.Size(401, 20);
            this.serialBaudRateDropDownControl.TabIndex = 16;
            this.serialBaudRateDropDownControl.ToolTip = "";
            this.serialBaudRateDropDownControl.ToolTipTitle = "";
            // 
            // targetBufferSizeTextBox
            // 
            this.targetBufferSizeTextBox.AccessibleName = "dsNumericFloat";
            this.targetBufferSizeTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.targetBufferSizeTextBox.AutoSize = false;
            this.targetBufferSizeTextBox.Controls.Add(this.targetBufferSizeUIntTextEdit);
            this.targetBufferSizeTextBox.Controls.Add(this.targetBufferSizeUIntTextEdit2);
            this.targetBufferSizeTextBox.Controls.Add(this.targetBufferSizeUIntTextEdit3);
            this.targetBufferSizeTextBox.Controls.Add(this.numericUIntTextEdit4);
            this.targetBufferSizeTextBox.Controls.Add(this.numericFloatTextEdit2);
            this.targetBufferSizeTextBox.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Hex;
            this.targetBufferSizeTextBox.Location = new System.Drawing.Point(122, 128);
            this.targetBufferSizeTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.targetBufferSizeTextBox.MaximumSize = new System.Drawing.Size(10000, 20);
            this.targetBufferSizeTextBox.MaxValue = ((ulong)(65535));
            this.targetBufferSizeTextBox.MinimumSize = new System.Drawing.Size(20, 20);
            this.targetBufferSizeTextBox.MinValue = ((ulong)(0));
            this.targetBufferSizeTextBox.Name = "targetBufferSizeTextBox";
            this.targetBufferSizeTextBox.NumericNullableValue = ((ulong?)(0));
            this.targetBufferSizeTextBox.NumericValue = ((ulong)(0));
            this.targetBufferSizeTextBox.Size = new System.Drawing.Size(401, 20);
            this.targetBufferSizeTextBox.TabIndex = 9;
            this.targetBufferSizeTextBox.Text = "0";
            // 
            // targetBufferSizeUIntTextEdit
            // 
            this.targetBufferSizeUIntTextEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.targetBufferSizeUIntTextEdit.EditValue = "0";
            this.targetBufferSizeUIntTextEdit.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Hex;
            this.targetBufferSizeUIntTextEdit.Location = new System.Drawing.Point(0, 0);
            this.targetBufferSizeUIntTextEdit.Margin = new System.Windows.Forms.Padding(0);
            this.targetBufferSizeUIntTextEdit.MaxValue = ((ulong)(65535));
            this.targetBufferSizeUIntTextEdit.MinValue = ((ulong)(0));
            this.targetBufferSizeUIntTextEdit.Name = "targetBufferSizeUIntTextEdit";
            this.targetBufferSizeUIntTextEdit.NumericValue = ((ulong)(0));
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
            this.targetBufferSizeUIntTextEdit.Size = new System.Drawing.Size(401, 20);
            this.targetBufferSizeUIntTextEdit.TabIndex = 0;
            this.targetBufferSizeUIntTextEdit.TabStop = false;
            // 
            // targetBufferSizeUIntTextEdit2
            // 
            this.targetBufferSizeUIntTextEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.targetBufferSizeUIntTextEdit2.EditValue = "0";
            this.targetBufferSizeUIntTextEdit2.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Hex;
            this.targetBufferSizeUIntTextEdit2.Location = new System.Drawing.Point(0, 0);
            this.targetBufferSizeUIntTextEdit2.Margin = new System.Windows.Forms.Padding(0);
            this.targetBufferSizeUIntTextEdit2.MaxValue = ((ulong)(65535));
            this.targetBufferSizeUIntTextEdit2.MinValue = ((ulong)(0));
            this.targetBufferSizeUIntTextEdit2.Name = "targetBufferSizeUIntTextEdit2";
            this.targetBufferSizeUIntTextEdit2.NumericValue = ((ulong)(0));
            this.targetBufferSizeUIntTextEdit2.Properties.AccessibleName = "dsNumericFloat";
            this.targetBufferSizeUIntTextEdit2.Properties.Appearance.Options.UseTextOptions = true;
            this.targetBufferSizeUIntTextEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.targetBufferSizeUIntTextEdit2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.targetBufferSizeUIntTextEdit2.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.targetBufferSizeUIntTextEdit2.Properties.Mask.EditMask = "[0-9]*";
            this.targetBufferSizeUIntTextEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.targetBufferSizeUIntTextEdit2.Properties.Mask.PlaceHolder = ' ';
            this.targetBufferSizeUIntTextEdit2.Properties.Mask.ShowPlaceHolders = false;
            this.targetBufferSizeUIntTextEdit2.Properties.ValidateOnEnterKey = true;
            this.targetBufferSizeUIntTextEdit2.ReadOnly = false;
            this.targetBufferSizeUIntTextEdit2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.targetBufferSizeUIntTextEdit2.Size = new System.Drawing.Size(401, 20);
            this.targetBufferSizeUIntTextEdit2.TabIndex = 0;
            this.targetBufferSizeUIntTextEdit2.TabStop = false;
            // 
            // targetBufferSizeUIntTextEdit3
            // 
            this.targetBufferSizeUIntTextEdit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.targetBufferSizeUIntTextEdit3.EditValue = "0";
            this.targetBufferSizeUIntTextEdit3.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Hex;
            this.targetBufferSizeUIntTextEdit3.Location = new System.Drawing.Point(0, 0);
            this.targetBufferSizeUIntTextEdit3.Margin = new System.Windows.Forms.Padding(0);
            this.targetBufferSizeUIntTextEdit3.MaxValue = ((ulong)(65535));
            this.targetBufferSizeUIntTextEdit3.MinValue = ((ulong)(0));
            this.targetBufferSizeUIntTextEdit3.Name = "targetBufferSizeUIntTextEdit3";
            this.targetBufferSizeUIntTextEdit3.NumericValue = ((ulong)(0));
            this.targetBufferSizeUIntTextEdit3.Properties.AccessibleName = "dsNumericFloat";
            this.targetBufferSizeUIntTextEdit3.Properties.Appearance.Options.UseTextOptions = true;
            this.targetBufferSizeUIntTextEdit3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.targetBufferSizeUIntTextEdit3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.targetBufferSizeUIntTextEdit3.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.targetBufferSizeUIntTextEdit3.Properties.Mask.EditMask = "[0-9]*";
            this.targetBufferSizeUIntTextEdit3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.targetBufferSizeUIntTextEdit3.Properties.Mask.PlaceHolder = ' ';
            this.targetBufferSizeUIntTextEdit3.Properties.Mask.ShowPlaceHolders = false;
            this.targetBufferSizeUIntTextEdit3.Properties.ValidateOnEnterKey = true;
            this.targetBufferSizeUIntTextEdit3.ReadOnly = false;
            this.targetBufferSizeUIntTextEdit3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.targetBufferSizeUIntTextEdit3.Size = new System.Drawing.Size(401, 20);
            this.targetBufferSizeUIntTextEdit3.TabIndex = 0;
            this.targetBufferSizeUIntTextEdit3.TabStop = false;
            // 
            // numericUIntTextEdit4
            // 
            this.numericUIntTextEdit4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUIntTextEdit4.EditValue = "0";
            this.numericUIntTextEdit4.InputType = torneTec.SystemDesk.DialogFoundation.Controls.NumericUIntInputType.Default;
            this.numericUIntTextEdit4.Location = new System.Drawing.Point(0, 0);
            this.numericUIntTextEdit4.Margin = new System.Windows.Forms.Padding(0);
            this.numericUIntTextEdit4.MaxValue = ((ulong)(4294967295));
            this.numericUIntTextEdit4.MinValue = ((ulong)(0));
            this.numericUIntTextEdit4.Name = "numericUIntTextEdit4";
            this.numericUIntTextEdit4.NumericValue = ((ulong)(0));
            this.numericUIntTextEdit4.Properties.AccessibleName = "dsNumericFloat";
            this.numericUIntTextEdit4.Properties.Appearance.Options.UseTextOptions = true;
            this.numericUIntTextEdit4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numericUIntTextEdit4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.numericUIntTextEdit4.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.numericUIntTextEdit4.Properties.Mask.EditMask = "[0-9]*";
            this.numericUIntTextEdit4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.numericUIntTextEdit4.Properties.Mask.PlaceHolder = ' ';
            this.numericUIntTextEdit4.Properties.Mask.ShowPlaceHolders = false;
            this.numericUIntTextEdit4.Properties.ValidateOnEnterKey = true;
            this.numericUIntTextEdit4.ReadOnly = false;
            this.numericUIntTextEdit4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.numericUIntTextEdit4.Size = new System.Drawing.Size(401, 20);
            this.numericUIntTextEdit4.TabIndex = 0;
            this.numericUIntTextEdit4.TabStop = false;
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
            this.numericFloatTextEdit2.MaxValue = 1.7976931348623157E+308;
            this.numericFloatTextEdit2.MinValue = -1.7976931348623157E+308;
            this.numericFloatTextEdit2.Name = "numericFloatTextEdit2";
            this.numericFloatTextEdit2.NumericValue = 0;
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
            this.numericFloatTextEdit2.Size = new System.Drawing.Size(401, 20);
            this.numericFloatTextEdit2.TabIndex = 0;
            this.numericFloatTextEdit2.TabStop = false;
            // 
            // compilerOptionsTextControl
            // 
            this.compilerOptionsTextControl.AccessibleName = "dsText";
            this.compilerOptionsTextControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.compilerOptionsTextControl.AutoSize = false;
            this.compilerOptionsTextControl.Location = new System.Drawing.Point(122, 100);
            this.compilerOptionsTextControl.Margin = new System.Windows.Forms.Padding(0);
            this.compilerOptionsTextControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.compilerOptionsTextControl.Name = "compilerOptionsTextControl";
            this.compilerOptionsTextControl.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.compilerOptionsTextControl.Size = new System.Drawing.Size(401, 20);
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
            this.compilerDropDownControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.compilerDropDownControl.Size = new System.Drawing.Size(401, 20);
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
            this.boardDropDownControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.boardDropDownControl.Size = new System.Drawing.Size(401, 20);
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
            // synchInfoTextBox
            // 
            this.synchInfoTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.synchInfoTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.synchInfoTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.synchInfoTextBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.synchInfoTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.synchInfoTextBox.Location = new System.Drawing.Point(6, 307);
            this.synchInfoTextBox.Multiline = true;
            this.synchInfoTextBox.Name = "synchInfoTextBox";
            this.synchInfoTextBox.ReadOnly = true;
            this.synchInfoTextBox.Size = new System.Drawing.Size(570, 42);
            this.synchInfoTextBox.TabIndex = 4;
            this.synchInfoTextBox.TabStop = false;
            // 
            // VpuDialog
            // 
            this.ClientSize = new System.Drawing.Size(592, 435);
            this.MinimumSize = new System.Drawing.Size(500, 458);
            this.Name = "VpuDialog";
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            this.tabControlInternal.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            this.panelContents.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vpuBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vpuErrorProvider)).EndInit();
            this.codeDiscriptionsTabPage.ResumeLayout(false);
            this.codeDiscriptionsTabPage.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.codeDescriptionsBindingSource)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.codeDescriptionsErrorProvider)).EndInit();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.numericFloatControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsNumericFloat.Properties)).EndInit();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildTimeOptionsErrorProvider)).EndInit();
            this.simulationTimeOptionsGroupBox.ResumeLayout(false);
            this.simulationTimeOptionsGroupBox.PerformLayout();
            this.timerOffsetNumericFloatControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.timerOffsetFloatTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timerOffsetFloatTextEdit.Properties)).EndInit();
            this.timerDriftNumericFloatControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.timerDriftFloatTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericFloatTextEdit1.Properties)).EndInit();
            this.buildTimeOptionsTabPage.ResumeLayout(false);
            this.buildTimeOptionsGroupBox.ResumeLayout(false);
            this.buildTimeOptionsGroupBox.PerformLayout();
            this.externalXcpPortControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsNumericUInt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUIntTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalXcpPortUIntTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUIntTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericFloatTextEdit3.Properties)).EndInit();
            this.systemDeskXcpPortControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.systemDeskXcpPortUIntTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDeskXcpPortUIntTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUIntTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDeskXcpPortFloatTextEdit.Properties)).EndInit();
            this.targetBufferSizeTextBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.targetBufferSizeUIntTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetBufferSizeUIntTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetBufferSizeUIntTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUIntTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericFloatTextEdit2.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
