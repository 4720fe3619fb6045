using torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    public partial class ValuesPanelControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null; 

        private System.Windows.Forms.TableLayoutPanel upperTableLayoutPanel;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl physicalValueLabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl internalValueLabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.TextControl physicalValueTextControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.TextControl internalValueTextControl;
        private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource commonBindingSource;

        /// <summary>
        /// Sets the data object.
        /// Hint: Set the data source of the control respectively.
        /// </summary>
        public torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces.IValueData DataObject
        {
          set
          {
			dataObject = value;
            commonBindingSource.DataSource = dataObject;

            SetDataBinding();
            UpdateReadOnlyStateForControls();
          }
        }

        private void SetDataBinding()
        {
            if(null != dataObject)
            {
            	this.physicalValueTextControl.DataBindings.Clear();
            	this.physicalValueTextControl.DataBindings.Add("Text", this.commonBindingSource, "PhysicalValuesDisplayName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            	this.internalValueTextControl.DataBindings.Clear();
            	this.internalValueTextControl.DataBindings.Add("Text", this.commonBindingSource, "InternalValuesDisplayName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            }
        }

		// The following method is used to update the editable and read-only styles for elements in this user control
		public void UpdateReadOnlyStateForControls()
		{
			this.physicalValueTextControl.Enabled = false;
			this.internalValueTextControl.Enabled = false;
			this.physicalValueTextControl.ReadOnly = true;
			this.internalValueTextControl.ReadOnly = true;
		}

        public void ResetBindings()
        {
            foreach (System.Windows.Forms.Binding binding in physicalValueTextControl.DataBindings)
                binding.ReadValue();

            foreach (System.Windows.Forms.Binding binding in internalValueTextControl.DataBindings)
                binding.ReadValue();

            UpdateReadOnlyStateForControls();
        }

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

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.internalValueLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
			this.physicalValueLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
			this.upperTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.physicalValueTextControl = new torneTec.SystemDesk.DialogFoundation.Controls.TextControl();
			this.internalValueTextControl = new torneTec.SystemDesk.DialogFoundation.Controls.TextControl();
			this.commonBindingSource = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource(this.components);
			this.upperTableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.commonBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// internalValueLabelBaseControl
			// 
			this.internalValueLabelBaseControl.AccessibleName = "dsLabel";
			this.internalValueLabelBaseControl.Location = new System.Drawing.Point(3, 29);
			this.internalValueLabelBaseControl.Name = "internalValueLabelBaseControl";
			this.internalValueLabelBaseControl.Size = new System.Drawing.Size(74, 13);
			this.internalValueLabelBaseControl.TabIndex = 21;
			this.internalValueLabelBaseControl.Text = "Internal value:";
			// 
			// physicalValueLabelBaseControl
			// 
			this.physicalValueLabelBaseControl.AccessibleName = "dsLabel";
			this.physicalValueLabelBaseControl.Location = new System.Drawing.Point(3, 3);
			this.physicalValueLabelBaseControl.Name = "physicalValueLabelBaseControl";
			this.physicalValueLabelBaseControl.Size = new System.Drawing.Size(78, 13);
			this.physicalValueLabelBaseControl.TabIndex = 0;
			this.physicalValueLabelBaseControl.Text = "Physical value:";
			// 
			// upperTableLayoutPanel
			// 
			this.upperTableLayoutPanel.AutoSize = true;
			this.upperTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.upperTableLayoutPanel.ColumnCount = 2;
			this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.upperTableLayoutPanel.Controls.Add(this.physicalValueLabelBaseControl, 0, 0);
			this.upperTableLayoutPanel.Controls.Add(this.internalValueLabelBaseControl, 0, 2);
			this.upperTableLayoutPanel.Controls.Add(this.physicalValueTextControl, 1, 0);
			this.upperTableLayoutPanel.Controls.Add(this.internalValueTextControl, 1, 2);
			this.upperTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.upperTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this.upperTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
			this.upperTableLayoutPanel.MinimumSize = new System.Drawing.Size(240, 52);
			this.upperTableLayoutPanel.Name = "upperTableLayoutPanel";
			this.upperTableLayoutPanel.RowCount = 4;
			this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
			this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
			this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.upperTableLayoutPanel.Size = new System.Drawing.Size(240, 52);
			this.upperTableLayoutPanel.TabIndex = 2;
			// 
			// physicalValueTextControl
			// 
			this.physicalValueTextControl.AccessibleName = "dsText";
			this.physicalValueTextControl.AutoSize = false;
			this.physicalValueTextControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.physicalValueTextControl.Location = new System.Drawing.Point(100, 0);
			this.physicalValueTextControl.Margin = new System.Windows.Forms.Padding(0);
			this.physicalValueTextControl.MaximumSize = new System.Drawing.Size(10000, 20);
			this.physicalValueTextControl.Name = "physicalValueTextControl";
			this.physicalValueTextControl.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
			this.physicalValueTextControl.Size = new System.Drawing.Size(140, 20);
			this.physicalValueTextControl.TabIndex = 0;
			this.physicalValueTextControl.ToolTip = "";
			this.physicalValueTextControl.ToolTipTitle = "";
			// 
			// internalValueTextControl
			// 
			this.internalValueTextControl.AccessibleName = "dsText";
			this.internalValueTextControl.AutoSize = false;
			this.internalValueTextControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.internalValueTextControl.Location = new System.Drawing.Point(100, 26);
			this.internalValueTextControl.Margin = new System.Windows.Forms.Padding(0);
			this.internalValueTextControl.MaximumSize = new System.Drawing.Size(10000, 20);
			this.internalValueTextControl.Name = "internalValueTextControl";
			this.internalValueTextControl.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
			this.internalValueTextControl.Size = new System.Drawing.Size(140, 20);
			this.internalValueTextControl.TabIndex = 1;
			this.internalValueTextControl.ToolTip = "";
			this.internalValueTextControl.ToolTipTitle = "";
			// 
			// ValuesPanelControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.upperTableLayoutPanel);
			this.Margin = new System.Windows.Forms.Padding(0);
			this.MinimumSize = new System.Drawing.Size(240, 52);
			this.Name = "ValuesPanelControl";
			this.Size = new System.Drawing.Size(240, 52);
			this.upperTableLayoutPanel.ResumeLayout(false);
			this.upperTableLayoutPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.commonBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
