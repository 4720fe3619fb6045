namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  partial class AddSimulationVariableDialog
  {
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddSimulationVariableDialog));
      this.helpOkCancelControl = new global::torneTec.SystemDesk.DialogFoundation.ComplexControls.HelpOkCancelControl();
      this.dialogTableLayoutPanel = new global::System.Windows.Forms.TableLayoutPanel();
      this.complexMemberPanelControl = new global::torneTec.SystemDesk.Entities.Simulations.Presentation.ComplexMemberPanelControl();
      this.filteredTreeControl = new global::torneTec.SystemDesk.DialogFoundation.ComplexControls.FilteredTreeControl();
      this.dialogTableLayoutPanel.SuspendLayout();
      this.SuspendLayout();
      // 
      // helpOkCancelControl
      // 
      this.helpOkCancelControl.Dock = global::System.Windows.Forms.DockStyle.Fill;
      this.helpOkCancelControl.Location = new global::System.Drawing.Point(3, 378);
      this.helpOkCancelControl.Name = "helpOkCancelControl";
      this.helpOkCancelControl.Size = new global::System.Drawing.Size(536, 35);
      this.helpOkCancelControl.TabIndex = 0;
      // 
      // dialogTableLayoutPanel
      // 
      this.dialogTableLayoutPanel.ColumnCount = 1;
      this.dialogTableLayoutPanel.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 100F));
      this.dialogTableLayoutPanel.Controls.Add(this.complexMemberPanelControl, 0, 2);
      this.dialogTableLayoutPanel.Controls.Add(this.helpOkCancelControl, 0, 3);
      this.dialogTableLayoutPanel.Controls.Add(this.filteredTreeControl, 0, 0);
      this.dialogTableLayoutPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
      this.dialogTableLayoutPanel.Location = new global::System.Drawing.Point(0, 0);
      this.dialogTableLayoutPanel.Name = "dialogTableLayoutPanel";
      this.dialogTableLayoutPanel.RowCount = 4;
      this.dialogTableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 100F));
      this.dialogTableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 0F));
      this.dialogTableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
      this.dialogTableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
      this.dialogTableLayoutPanel.Size = new global::System.Drawing.Size(542, 416);
      this.dialogTableLayoutPanel.TabIndex = 1;
      // 
      // complexMemberPanelControl
      // 
      this.complexMemberPanelControl.AutoSize = false;
      this.complexMemberPanelControl.Dock = global::System.Windows.Forms.DockStyle.Fill;
      this.complexMemberPanelControl.Location = new global::System.Drawing.Point(0, 352);
      this.complexMemberPanelControl.Margin = new global::System.Windows.Forms.Padding(0);
      this.complexMemberPanelControl.MinimumSize = new global::System.Drawing.Size(116, 23);
      this.complexMemberPanelControl.Name = "complexMemberPanelControl";
      this.complexMemberPanelControl.Padding = new global::System.Windows.Forms.Padding(0, 0, 3, 0);
      this.complexMemberPanelControl.Size = new global::System.Drawing.Size(542, 23);
      this.complexMemberPanelControl.TabIndex = 2;
      // 
      // filteredTreeControl
      // 
      this.filteredTreeControl.CheckBoxes = false;
      this.filteredTreeControl.CheckedElements = ((global::System.Collections.ArrayList)(resources.GetObject("filteredTreeControl.CheckedElements")));
      this.filteredTreeControl.CheckedNodes = ((global::System.Collections.ArrayList)(resources.GetObject("filteredTreeControl.CheckedNodes")));
      this.filteredTreeControl.DefaultImageDelegate = null;
      this.filteredTreeControl.Dock = global::System.Windows.Forms.DockStyle.Fill;
      this.filteredTreeControl.Location = new global::System.Drawing.Point(3, 3);
      this.filteredTreeControl.MinimumSize = new global::System.Drawing.Size(50, 50);
      this.filteredTreeControl.MultipleSelect = false;
      this.filteredTreeControl.Name = "filteredTreeControl";
      this.filteredTreeControl.SelectedElement = null;
      this.filteredTreeControl.SelectedElements = ((global::System.Collections.ArrayList)(resources.GetObject("filteredTreeControl.SelectedElements")));
      this.filteredTreeControl.SelectedNode = null;
      this.filteredTreeControl.SelectedNodes = ((global::System.Collections.ArrayList)(resources.GetObject("filteredTreeControl.SelectedNodes")));
      this.filteredTreeControl.ShowTreeViewContextMenuStrip = false;
      this.filteredTreeControl.Size = new global::System.Drawing.Size(536, 346);
      this.filteredTreeControl.TabIndex = 1;
      // 
      // AddSimulationVariableDialog
      // 
      this.ClientSize = new global::System.Drawing.Size(542, 416);
      this.Controls.Add(this.dialogTableLayoutPanel);
      this.Name = "AddSimulationVariableDialog";
      this.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.AddSimulationVariableDialog_KeyDown);
      this.dialogTableLayoutPanel.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    private global::torneTec.SystemDesk.DialogFoundation.ComplexControls.HelpOkCancelControl helpOkCancelControl;
    private global::System.Windows.Forms.TableLayoutPanel dialogTableLayoutPanel;
    private global::torneTec.SystemDesk.DialogFoundation.ComplexControls.FilteredTreeControl filteredTreeControl;
    private global::torneTec.SystemDesk.Entities.Simulations.Presentation.ComplexMemberPanelControl complexMemberPanelControl;
  }
}
