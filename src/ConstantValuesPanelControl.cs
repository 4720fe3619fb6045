/*
 * Shows two read-only text boxes, one bound to the data object's PhysicalValuesDisplayName and one
 * to its InternalValuesDisplayName, each with an ellipsis button. Assigning DataObject routes the
 * object through the shared binding source, rebinds both boxes and then enables them according to
 * EditValues. The boxes never accept typed input. An ellipsis click only raises
 * PhysicalValueEditClicked or InternalValueEditClicked, so the subscriber does the editing and
 * then calls ResetBindings to pull the new display names back into the boxes and reapply the
 * enabled state.
 */
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces;


namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// <summary>
    /// The control displays information is contained in the <see cref="IValueData"/> interface.
    /// </summary>
    public class ConstantValuesPanelControl : BaseUserControl
    {
        /// <summary>
        /// Occurs when <see cref="IValueData"/> physical values should be edited.
        /// </summary>
        public event System.EventHandler PhysicalValueEditClicked;

        /// <summary>
        /// Occurs when <see cref="IValueData"/> internal values should be edited.
        /// </summary>
        public event System.EventHandler InternalValueEditClicked;

        /// <summary>
        /// The <see cref="IValueData"/> interface.
        /// </summary>
        IValueData dataObject = null;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Two columns: a fixed 100 px label column and a text column that takes the rest, so at
        /// the 240 px minimum width each button box gets 240 - 100 = 140 px. The boxes sit in rows
        /// 0 and 2 with a 6 px spacer between them, giving 20 + 6 + 20 + 6 = 52 px, the control's
        /// minimum height.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel upperTableLayoutPanel;
        private LabelBaseControl physicalValueLabelBaseControl;
        private LabelBaseControl internalValueLabelBaseControl;
        private TextButtonControl physicalValueTextButtonControl;
        private TextButtonControl internalValueTextButtonControl;
        /// <summary>
        /// Both text boxes bind to this source rather than to the data object itself, and its
        /// DataSource is replaced whenever DataObject is set.
        /// </summary>
        private CommonBindingSource commonBindingSource;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConstantValuesPanelControl"/> class.
        /// </summary>
        public ConstantValuesPanelControl()
        {
            InitializeComponent();

            // Ellipsis clicks are only forwarded to this control's public events; no editing
            // happens in this class.
            this.physicalValueTextButtonControl.ButtonEllipsisClick += new TextButtonControl.ButtonClickHandler(this.OnPhysicalValuesEllipsisButtonClick);
            this.internalValueTextButtonControl.ButtonEllipsisClick += new TextButtonControl.ButtonClickHandler(this.OnInternalValuesEllipsisButtonClick);
        }

        /// <summary>
        /// Sets the <see cref="IValueData"/> interface.
        /// </summary>
        public IValueData DataObject
        {
            set
            {
                this.dataObject = value;
                // The source must point at the new object before SetDataBinding runs, because the
                // bindings added there resolve their member names against it.
                this.commonBindingSource.DataSource = this.dataObject;

                // With a null value the source is emptied and no bindings are rebuilt, and
                // UpdateReadOnlyStateForControls then leaves Enabled as it was.
                this.SetDataBinding();
                this.UpdateReadOnlyStateForControls();
            }
        }

        /// <summary>
        /// Sets the data binding.
        /// </summary>
        private void SetDataBinding()
        {
            if (this.dataObject != null)
            {
                // Clearing first keeps repeated DataObject assignments from adding a second
                // binding for Text, which Windows Forms rejects with an exception.
                this.physicalValueTextButtonControl.DataBindings.Clear();
                // Formatting is enabled and OnPropertyChanged would push control edits back at
                // once, but because the box is read-only the binding in practice carries the
                // display name from the source to the control.
                this.physicalValueTextButtonControl.DataBindings.Add("Text", this.commonBindingSource, "PhysicalValuesDisplayName", true, DataSourceUpdateMode.OnPropertyChanged);

                this.internalValueTextButtonControl.DataBindings.Clear();
                this.internalValueTextButtonControl.DataBindings.Add("Text", this.commonBindingSource, "InternalValuesDisplayName", true, DataSourceUpdateMode.OnPropertyChanged);
            }
        }

        /// <summary>
        /// Updates the read only state of the controls.
        /// </summary>
        public void UpdateReadOnlyStateForControls()
        {
            if (this.dataObject != null)
            {
                // EditValues drives Enabled for both boxes, so when editing is not allowed the
                // user cannot reach the ellipsis buttons and no edit event is raised.
                this.physicalValueTextButtonControl.Enabled = this.dataObject.EditValues;
                this.internalValueTextButtonControl.Enabled = this.dataObject.EditValues;
            }

            // we want to the physical and internal values to be read only in any case. We can only edit them via the buttons next to the textbox.
            this.physicalValueTextButtonControl.ReadOnly = true; 
            this.internalValueTextButtonControl.ReadOnly = true;
        }

        /// <summary>
        /// Resets all bindings.
        /// </summary>
        public void ResetBindings()
        {
            // ReadValue copies the current source value into the control, so after an outside edit
            // the boxes show the new display names without rebuilding the bindings.
            foreach (Binding binding in this.physicalValueTextButtonControl.DataBindings)
            {
                // Redirect the source value to all bound controls.
                binding.ReadValue();
            }
            foreach (Binding binding in this.internalValueTextButtonControl.DataBindings)
            {
                // Redirect the source value to all bound controls.
                binding.ReadValue();
            }

            // EditValues may have changed together with the values, so the enabled state is
            // recomputed as well.
            this.UpdateReadOnlyStateForControls();
        }

        /// <summary>
        /// Called when the physical values ellipsis button has been clicked.
        /// </summary>
        protected void OnPhysicalValuesEllipsisButtonClick()
        {
            // Call the event when the user clicked the ellipsis button
            if (this.PhysicalValueEditClicked != null)
            {
                // The sender is this panel, not the inner text button control that was clicked.
                this.PhysicalValueEditClicked(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Called when the internal values ellipsis button has been clicked.
        /// </summary>
        protected void OnInternalValuesEllipsisButtonClick()
        {
            // Call the event when the user clicked the ellipsis button
            if (this.InternalValueEditClicked != null)
            {
                this.InternalValueEditClicked(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// When overriden in a derived class, releases unmanaged resources and optionally
        /// releases managed resources.
        /// </summary>
        /// <param name="disposing"><code>true</code> to release both managed and unmanaged
        /// resources; <code>false</code> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            // The base class disposes the child controls; components holds the binding source,
            // which was created with it.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.internalValueLabelBaseControl = new LabelBaseControl();
            this.physicalValueLabelBaseControl = new LabelBaseControl();
            this.upperTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.physicalValueTextButtonControl = new TextButtonControl();
            this.internalValueTextButtonControl = new TextButtonControl();
            this.commonBindingSource = new CommonBindingSource(this.components);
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
            this.upperTableLayoutPanel.Controls.Add(this.physicalValueTextButtonControl, 1, 0);
            this.upperTableLayoutPanel.Controls.Add(this.internalValueTextButtonControl, 1, 2);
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
            // physicalValueTextButtonControl
            // 
            this.physicalValueTextButtonControl.AccessibleName = "dsTextButton";
            this.physicalValueTextButtonControl.AutoSize = false;
            this.physicalValueTextButtonControl.ButtonCaption = "";
            this.physicalValueTextButtonControl.ButtonKind = ButtonPredefines.Ellipsis;
            this.physicalValueTextButtonControl.ButtonLocalElementCaption = "";
            this.physicalValueTextButtonControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.physicalValueTextButtonControl.Location = new System.Drawing.Point(100, 0);
            this.physicalValueTextButtonControl.Margin = new System.Windows.Forms.Padding(0);
            this.physicalValueTextButtonControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.physicalValueTextButtonControl.Name = "physicalValueTextButtonControl";
            this.physicalValueTextButtonControl.ShowDeleteButton = false;
            this.physicalValueTextButtonControl.ShowLocalElementButton = false;
            this.physicalValueTextButtonControl.Size = new System.Drawing.Size(140, 20);
            this.physicalValueTextButtonControl.TabIndex = 0;
            this.physicalValueTextButtonControl.ToolTip = "";
            this.physicalValueTextButtonControl.ToolTipForButtonDelete = "";
            this.physicalValueTextButtonControl.ToolTipForButtonEllipsis = "";
            this.physicalValueTextButtonControl.ToolTipForButtonLocalElement = "";
            // 
            // internalValueTextButtonControl
            // 
            this.internalValueTextButtonControl.AccessibleName = "dsTextButton";
            this.internalValueTextButtonControl.AutoSize = false;
            this.internalValueTextButtonControl.ButtonCaption = "";
            this.internalValueTextButtonControl.ButtonKind = ButtonPredefines.Ellipsis;
            this.internalValueTextButtonControl.ButtonLocalElementCaption = "";
            this.internalValueTextButtonControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.internalValueTextButtonControl.Location = new System.Drawing.Point(100, 26);
            this.internalValueTextButtonControl.Margin = new System.Windows.Forms.Padding(0);
            this.internalValueTextButtonControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.internalValueTextButtonControl.Name = "internalValueTextButtonControl";
            this.internalValueTextButtonControl.ShowDeleteButton = false;
            this.internalValueTextButtonControl.ShowLocalElementButton = false;
            this.internalValueTextButtonControl.Size = new System.Drawing.Size(140, 20);
            this.internalValueTextButtonControl.TabIndex = 1;
            this.internalValueTextButtonControl.ToolTip = "";
            this.internalValueTextButtonControl.ToolTipForButtonDelete = "";
            this.internalValueTextButtonControl.ToolTipForButtonEllipsis = "";
            this.internalValueTextButtonControl.ToolTipForButtonLocalElement = "";
            // 
            // ConstantValuesPanelControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.upperTableLayoutPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MinimumSize = new System.Drawing.Size(240, 52);
            this.Name = "ConstantValuesPanelControl";
            this.Size = new System.Drawing.Size(240, 52);
            this.upperTableLayoutPanel.ResumeLayout(false);
            this.upperTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commonBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
