/*
 * Edits a uniform random signal through amplitude, bias and seed fields bound to a wrapper around
 * the base class's entity copy. The designable template closes the generic
 * BaseEntityPropertyControl over UniformRandomSignal, giving the control a non-generic base class.
 * SetEditableEntity builds or clears the wrapper. SetDataBinding then points the binding source at
 * it and, on its first call, binds each field and routes its change event to
 * OnDataObjectPropertyChanged.
 */
using System;
using System.Windows.Forms;

using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.Entities.ExportedTypes;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Signals;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// <summary>
    /// Designable template of <see cref="UniformRandomSignalControl"/>.
    /// </summary>
    public class UniformRandomSignalControlDesignableTemplate : BaseEntityPropertyControl<UniformRandomSignal>
    {
    }

    /// <summary>
    /// UniformRandomSignal property control.
    /// </summary>
    public class UniformRandomSignalControl : UniformRandomSignalControlDesignableTemplate
    {
        /// <summary>
        /// Creates a new instance of UniformRandomSignalControl.
        /// </summary>
        public UniformRandomSignalControl()
            : base()
        {
            // Must come before SetDataBinding, which dereferences the fields created here.
            this.InitializeComponent();
        }

        /// <summary>
        /// Sets the editable entity.
        /// </summary>
        protected override void SetEditableEntity()
        {
            // A null copy clears editableEntity, and SetDataBinding then leaves every control
            // unbound.
            if (this.EntityCopy != null)
            {
                this.editableEntity = new UniformRandomSignalEntityWrapper(this.EntityCopy);
            }
            else
            {
                this.editableEntity = null;
            }
        }

        /// <summary>
        /// Sets the data binding.
        /// </summary>
        protected override void SetDataBinding()
        {
            if (this.editableEntity != null)
            {
                // Assigned on each call, so a later wrapper reaches bindings that were made on an
                // earlier call.
                this.uniformRandomSignalBindingSource.DataSource = this.editableEntity;

                // Bindings and handlers are added only while a control has none, which keeps one
                // binding and one subscription per field across repeated calls.
                if (this.amplitudeFloatControl.DataBindings.Count == 0)
                {
                    this.amplitudeFloatControl.DataBindings.Add("NumericValue", this.uniformRandomSignalBindingSource, "Amplitude", true, DataSourceUpdateMode.OnPropertyChanged);
                    this.amplitudeFloatControl.NumericValueChanged += new System.EventHandler(this.OnDataObjectPropertyChanged);
                }

                if (this.biasFloatControl.DataBindings.Count == 0)
                {
                    this.biasFloatControl.DataBindings.Add("NumericValue", this.uniformRandomSignalBindingSource, "Bias", true, DataSourceUpdateMode.OnPropertyChanged);
                    this.biasFloatControl.NumericValueChanged += new System.EventHandler(this.OnDataObjectPropertyChanged);
                }

                if (this.seedSIntControl.DataBindings.Count == 0)
                {
                    // Unlike the float fields, the seed binds the NumericNullableValue property
                    // rather than NumericValue. Its range is set to int.MinValue through
                    // int.MaxValue in InitializeComponent, and its edits are still reported
                    // through NumericValueChanged.
                    this.seedSIntControl.DataBindings.Add("NumericNullableValue", this.uniformRandomSignalBindingSource, "Seed", true, DataSourceUpdateMode.OnPropertyChanged);
                    this.seedSIntControl.NumericValueChanged += new System.EventHandler(this.OnDataObjectPropertyChanged);
                }
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false only the base runs. The container is disposed only on the
            // managed path, and it holds the binding source and error provider created with it.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            this.amplitudeLabelBaseControl = new LabelBaseControl();
            this.biasLabelBaseControl = new LabelBaseControl();
            this.seedLabelBaseControl = new LabelBaseControl();
            this.amplitudeFloatControl = new NumericFloatControl();
            this.biasFloatControl = new NumericFloatControl();
            this.seedSIntControl = new NumericSIntControl();
            this.uniformRandomSignalBindingSource = new CommonBindingSource(this.components);
            this.uniformRandomSignalErrorProvider = new CommonErrorProvider(this.components);
            this.upperTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uniformRandomSignalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uniformRandomSignalErrorProvider)).BeginInit();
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
            this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.upperTableLayoutPanel.Controls.Add(this.amplitudeLabelBaseControl, 0, 1);
            this.upperTableLayoutPanel.Controls.Add(this.biasLabelBaseControl, 0, 3);
            this.upperTableLayoutPanel.Controls.Add(this.seedLabelBaseControl, 0, 5);
            this.upperTableLayoutPanel.Controls.Add(this.amplitudeFloatControl, 1, 1);
            this.upperTableLayoutPanel.Controls.Add(this.biasFloatControl, 1, 3);
            this.upperTableLayoutPanel.Controls.Add(this.seedSIntControl, 1, 5);
            this.upperTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.upperTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.upperTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.upperTableLayoutPanel.MinimumSize = new System.Drawing.Size(116, 116);
            this.upperTableLayoutPanel.Name = "upperTableLayoutPanel";
            this.upperTableLayoutPanel.RowCount = 9;
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.upperTableLayoutPanel.Size = new System.Drawing.Size(422, 116);
            this.upperTableLayoutPanel.TabIndex = 4;
            // 
            // amplitudeLabelBaseControl
            // 
            this.amplitudeLabelBaseControl.AccessibleName = "dsLabel";
            this.amplitudeLabelBaseControl.Location = new System.Drawing.Point(3, 15);
            this.amplitudeLabelBaseControl.Name = "amplitudeLabelBaseControl";
            this.amplitudeLabelBaseControl.Size = new System.Drawing.Size(56, 13);
            this.amplitudeLabelBaseControl.TabIndex = 0;
            this.amplitudeLabelBaseControl.Text = "Amplitude:";
            // 
            // biasLabelBaseControl
            // 
            this.biasLabelBaseControl.AccessibleName = "dsLabel";
            this.biasLabelBaseControl.Location = new System.Drawing.Point(3, 41);
            this.biasLabelBaseControl.Name = "biasLabelBaseControl";
            this.biasLabelBaseControl.Size = new System.Drawing.Size(30, 13);
            this.biasLabelBaseControl.TabIndex = 21;
            this.biasLabelBaseControl.Text = "Bias:";
            // 
            // seedLabelBaseControl
            // 
            this.seedLabelBaseControl.AccessibleName = "dsLabel";
            this.seedLabelBaseControl.Location = new System.Drawing.Point(3, 67);
            this.seedLabelBaseControl.Name = "seedLabelBaseControl";
            this.seedLabelBaseControl.Size = new System.Drawing.Size(35, 13);
            this.seedLabelBaseControl.TabIndex = 22;
            this.seedLabelBaseControl.Text = "Seed:";
            // 
            // amplitudeFloatControl
            // 
            this.amplitudeFloatControl.AccessibleName = "dsNumericFloat";
            this.amplitudeFloatControl.AutoSize = false;
            this.amplitudeFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.amplitudeFloatControl.Location = new System.Drawing.Point(100, 12);
            this.amplitudeFloatControl.Margin = new System.Windows.Forms.Padding(0);
            this.amplitudeFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.amplitudeFloatControl.MaxValue = double.MaxValue;
            this.amplitudeFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.amplitudeFloatControl.Name = "amplitudeFloatControl";
            this.amplitudeFloatControl.NumericValue = 0D;
            this.amplitudeFloatControl.Size = new System.Drawing.Size(108, 20);
            this.amplitudeFloatControl.TabIndex = 0;
            // 
            // biasFloatControl
            // 
            this.biasFloatControl.AccessibleName = "dsNumericFloat";
            this.biasFloatControl.AutoSize = false;
            this.biasFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.biasFloatControl.Location = new System.Drawing.Point(100, 38);
            this.biasFloatControl.Margin = new System.Windows.Forms.Padding(0);
            this.biasFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.biasFloatControl.MaxValue = double.MaxValue;
            this.biasFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.biasFloatControl.Name = "biasFloatControl";
            this.biasFloatControl.NumericValue = 0D;
            this.biasFloatControl.Size = new System.Drawing.Size(108, 20);
            this.biasFloatControl.TabIndex = 1;
            // 
            // seedSIntControl
            // 
            this.seedSIntControl.AccessibleName = "dsNumericSInt";
            this.seedSIntControl.AutoSize = false;
            this.seedSIntControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seedSIntControl.Location = new System.Drawing.Point(100, 64);
            this.seedSIntControl.Margin = new System.Windows.Forms.Padding(0);
            this.seedSIntControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.seedSIntControl.MaxValue = int.MaxValue;
            this.seedSIntControl.MinValue = int.MinValue;
            this.seedSIntControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.seedSIntControl.Name = "seedSIntControl";
            this.seedSIntControl.Size = new System.Drawing.Size(108, 20);
            this.seedSIntControl.TabIndex = 2;
            // 
            // uniformRandomSignalErrorProvider
            // 
            this.uniformRandomSignalErrorProvider.ContainerControl = this;
            this.uniformRandomSignalErrorProvider.DataSource = this.uniformRandomSignalBindingSource;
            // 
            // UniformRandomSignalControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.upperTableLayoutPanel);
            this.Name = "UniformRandomSignalControl";
            this.Size = new System.Drawing.Size(422, 116);
            this.upperTableLayoutPanel.ResumeLayout(false);
            this.upperTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uniformRandomSignalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uniformRandomSignalErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel upperTableLayoutPanel;
        private LabelBaseControl amplitudeLabelBaseControl;
        private LabelBaseControl biasLabelBaseControl;
        private LabelBaseControl seedLabelBaseControl;
        private NumericFloatControl amplitudeFloatControl;
        private NumericFloatControl biasFloatControl;
        private CommonBindingSource uniformRandomSignalBindingSource;
        private CommonErrorProvider uniformRandomSignalErrorProvider;
        /// <summary>
        /// Placed in column 1, row 5, below the float editors; unlike them, InitializeComponent
        /// gives it no initial NumericValue.
        /// </summary>
        private NumericSIntControl seedSIntControl;
    }
}
