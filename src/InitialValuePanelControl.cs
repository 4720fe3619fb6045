/*
 * Shows the data object's InitialValue in a single read-only text box next to a label. The box is
 * bound through a binding source that the error provider also uses as its data source. Assigning
 * DataObject sets that source, rebinds the box, places the error icon and runs
 * UpdateReadOnlyStateForControls. ResetBindings re-reads the value after the object has changed
 * outside the control.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;


namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// <summary>
    /// The control displays the initial value contained in the data object.
    /// </summary>
    public class InitialValuePanelControl : BaseUserControl
    {
        /// <summary>
        /// The data object.
        /// </summary>
        object dataObject = null;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Two rows, the 20 px text row and a 6 px spacer, add up to the 26 px minimum height. The
        /// label column is fixed at 100 px and the box takes the remaining 140 px of the 240 px
        /// minimum width.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel upperTableLayoutPanel;
        private LabelBaseControl initialValueBaseControl;
        private TextControl initialValueTextControl;
        /// <summary>
        /// Binding target for the text box and data source of commonErrorProvider, so both follow
        /// whatever object DataObject receives.
        /// </summary>
        private CommonBindingSource commonBindingSource;
        private CommonErrorProvider commonErrorProvider;

        /// <summary>
        /// Initializes a new instance of the <see cref="InitialValuePanelControl"/> class.
        /// </summary>
        public InitialValuePanelControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the data object.
        /// </summary>
        public object DataObject
        {
            // The value is typed as object, so a missing InitialValue member is not found at
            // compile time, only when the binding to it is made.
            set
            {
                this.dataObject = value;
                this.commonBindingSource.DataSource = this.dataObject;

                this.SetDataBinding();

                this.commonErrorProvider.SetIconAlignment(this.initialValueTextControl, ErrorIconAlignment.MiddleRight);
                // A negative padding of 18 px moves the icon left onto the right end of the text
                // box, so it stays inside the layout cell instead of being drawn past it.
                this.commonErrorProvider.SetIconPadding(this.initialValueTextControl, -18);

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
                // Clearing first prevents a second Text binding when DataObject is set again.
                this.initialValueTextControl.DataBindings.Clear();
                this.initialValueTextControl.DataBindings.Add("Text", this.commonBindingSource, "InitialValue", true, DataSourceUpdateMode.OnPropertyChanged);
            }
        }

        /// <summary>
        /// Updates the read only state of the controls.
        /// </summary>
        public void UpdateReadOnlyStateForControls()
        {
        }

        /// <summary>
        /// Resets all bindings.
        /// </summary>
        public void ResetBindings()
        {
            // Copies the source's current InitialValue into the box. Because the box is read-only,
            // this is how outside changes reach it.
            foreach (Binding binding in this.initialValueTextControl.DataBindings)
            {
                // Redirect the source value to all bound controls.
                binding.ReadValue();
            }

            this.UpdateReadOnlyStateForControls();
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
                    // The binding source and the error provider were both created with components,
                    // so they are disposed here.
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.upperTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.initialValueBaseControl = new LabelBaseControl();
            this.initialValueTextControl = new TextControl();
            this.commonBindingSource = new CommonBindingSource(this.components);
            this.commonErrorProvider = new CommonErrorProvider(this.components);
            this.upperTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commonBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commonErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // upperTableLayoutPanel
            // 
            this.upperTableLayoutPanel.AutoSize = true;
            this.upperTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.upperTableLayoutPanel.ColumnCount = 2;
            this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.upperTableLayoutPanel.Controls.Add(this.initialValueBaseControl, 0, 0);
            this.upperTableLayoutPanel.Controls.Add(this.initialValueTextControl, 1, 0);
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
            // initialValueBaseControl
            // 
            this.initialValueBaseControl.AccessibleName = "dsLabel";
            this.initialValueBaseControl.Location = new System.Drawing.Point(3, 3);
            this.initialValueBaseControl.Name = "initialValueBaseControl";
            this.initialValueBaseControl.Size = new System.Drawing.Size(63, 13);
            this.initialValueBaseControl.TabIndex = 22;
            this.initialValueBaseControl.Text = "Initial value:";
            // 
            // initialValueTextControl
            // 
            this.initialValueTextControl.AccessibleName = "dsText";
            this.initialValueTextControl.AutoSize = false;
            this.initialValueTextControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.initialValueTextControl.Location = new System.Drawing.Point(100, 0);
            this.initialValueTextControl.Margin = new System.Windows.Forms.Padding(0);
            this.initialValueTextControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.initialValueTextControl.MinimumSize = new System.Drawing.Size(140, 20);
            this.initialValueTextControl.Name = "initialValueTextControl";
            this.initialValueTextControl.ReadOnly = true;
            this.initialValueTextControl.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.initialValueTextControl.Size = new System.Drawing.Size(140, 20);
            this.initialValueTextControl.TabIndex = 0;
            // 
            // commonErrorProvider
            // 
            this.commonErrorProvider.ContainerControl = this;
            this.commonErrorProvider.DataSource = this.commonBindingSource;
            // 
            // InitialValuePanelControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.upperTableLayoutPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MinimumSize = new System.Drawing.Size(240, 26);
            this.Name = "InitialValuePanelControl";
            this.Size = new System.Drawing.Size(240, 26);
            this.upperTableLayoutPanel.ResumeLayout(false);
            this.upperTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commonErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
