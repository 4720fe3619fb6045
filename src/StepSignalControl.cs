/*
 * Edits a step signal through three numeric fields bound to a wrapper around the base class's
 * entity copy. SetEditableEntity wraps EntityCopy, or clears the wrapper when the copy is null.
 * SetDataBinding then points the shared binding source at that wrapper. On its first call it also
 * binds each field and subscribes the field's change event to OnDataObjectPropertyChanged.
 * InitializeComponent has to run first, since it creates every control the binding step touches.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.Entities.ExportedTypes;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Signals;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// <summary>
    /// Step signal property control.
    /// </summary>
    public class StepSignalControl : StepSignalControlDesignableTemplate
    {
        /// <summary>
        /// Creates an instance of StepSignalControl.
        /// </summary>
        public StepSignalControl()
            : base()
        {
            // Creates the fields, binding source and error provider; until this runs those fields
            // are null and SetDataBinding would fail on them.
            this.InitializeComponent();
        }

        /// <summary>
        /// Sets the editable entity.
        /// </summary>
        protected override void SetEditableEntity()
        {
            // A null copy leaves editableEntity null, which makes SetDataBinding skip all binding.
            if (this.EntityCopy != null)
            {
                this.editableEntity = new StepSignalEntityWrapper(this.EntityCopy);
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
                // Assigned on every call, so bindings added through this binding source on an
                // earlier call pick up a new wrapper.
                this.stepSignalBindingSource.DataSource = this.editableEntity;

                // An empty DataBindings collection marks the first call. The binding and the event
                // subscription are added together here, so repeated calls neither duplicate
                // bindings nor attach the handler twice.
                if (this.firstValueFloatControl.DataBindings.Count == 0)
                {
                    // With formatting on and OnPropertyChanged, FirstValue is written into the
                    // wrapper as soon as NumericValue changes, not only when the control
                    // validates.
                    this.firstValueFloatControl.DataBindings.Add("NumericValue", this.stepSignalBindingSource, "FirstValue", true, DataSourceUpdateMode.OnPropertyChanged);
                    this.firstValueFloatControl.NumericValueChanged += new System.EventHandler(this.OnDataObjectPropertyChanged);
                }

                if (this.lastValueFloatControl.DataBindings.Count == 0)
                {
                    this.lastValueFloatControl.DataBindings.Add("NumericValue", this.stepSignalBindingSource, "LastValue", true, DataSourceUpdateMode.OnPropertyChanged);
                    this.lastValueFloatControl.NumericValueChanged += new System.EventHandler(this.OnDataObjectPropertyChanged);
                }

                if (this.stepTimeFloatControl.DataBindings.Count == 0)
                {
                    this.stepTimeFloatControl.DataBindings.Add("NumericValue", this.stepSignalBindingSource, "StepTime", true, DataSourceUpdateMode.OnPropertyChanged);
                    this.stepTimeFloatControl.NumericValueChanged += new System.EventHandler(this.OnDataObjectPropertyChanged);
                }
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false only the base runs. The container, which holds the binding
            // source and error provider created with it, is disposed only on the managed path.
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
            this.firstValueLabelBaseControl = new LabelBaseControl();
            this.lastValueLabelBaseControl = new LabelBaseControl();
            this.durationLabelBaseControl = new LabelBaseControl();
            this.secondLabelBaseControl = new LabelBaseControl();
            this.firstValueFloatControl = new NumericFloatControl();
            this.lastValueFloatControl = new NumericFloatControl();
            this.stepTimeFloatControl = new NumericFloatControl();
            this.stepSignalBindingSource = new CommonBindingSource(this.components);
            this.stepSignalErrorProvider = new CommonErrorProvider(this.components);
            this.upperTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stepSignalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stepSignalErrorProvider)).BeginInit();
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
            this.upperTableLayoutPanel.Controls.Add(this.firstValueLabelBaseControl, 0, 1);
            this.upperTableLayoutPanel.Controls.Add(this.lastValueLabelBaseControl, 0, 3);
            this.upperTableLayoutPanel.Controls.Add(this.durationLabelBaseControl, 0, 5);
            this.upperTableLayoutPanel.Controls.Add(this.secondLabelBaseControl, 2, 5);
            this.upperTableLayoutPanel.Controls.Add(this.firstValueFloatControl, 1, 1);
            this.upperTableLayoutPanel.Controls.Add(this.lastValueFloatControl, 1, 3);
            this.upperTableLayoutPanel.Controls.Add(this.stepTimeFloatControl, 1, 5);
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
            this.upperTableLayoutPanel.Size = new System.Drawing.Size(448, 116);
            this.upperTableLayoutPanel.TabIndex = 3;
            // 
            // firstValueLabelBaseControl
            // 
            this.firstValueLabelBaseControl.AccessibleName = "dsLabel";
            this.firstValueLabelBaseControl.Location = new System.Drawing.Point(3, 15);
            this.firstValueLabelBaseControl.Name = "firstValueLabelBaseControl";
            this.firstValueLabelBaseControl.Size = new System.Drawing.Size(58, 13);
            this.firstValueLabelBaseControl.TabIndex = 0;
            this.firstValueLabelBaseControl.Text = "First value:";
            // 
            // lastValueLabelBaseControl
            // 
            this.lastValueLabelBaseControl.AccessibleName = "dsLabel";
            this.lastValueLabelBaseControl.Location = new System.Drawing.Point(3, 41);
            this.lastValueLabelBaseControl.Name = "lastValueLabelBaseControl";
            this.lastValueLabelBaseControl.Size = new System.Drawing.Size(59, 13);
            this.lastValueLabelBaseControl.TabIndex = 21;
            this.lastValueLabelBaseControl.Text = "Last value:";
            // 
            // durationLabelBaseControl
            // 
            this.durationLabelBaseControl.AccessibleName = "dsLabel";
            this.durationLabelBaseControl.Location = new System.Drawing.Point(3, 67);
            this.durationLabelBaseControl.Name = "durationLabelBaseControl";
            this.durationLabelBaseControl.Size = new System.Drawing.Size(78, 13);
            this.durationLabelBaseControl.TabIndex = 22;
            this.durationLabelBaseControl.Text = "Step after time:";
            // 
            // secondLabelBaseControl
            // 
            this.secondLabelBaseControl.AccessibleName = "dsLabel";
            this.secondLabelBaseControl.Location = new System.Drawing.Point(224, 67);
            this.secondLabelBaseControl.Name = "secondLabelBaseControl";
            this.secondLabelBaseControl.Size = new System.Drawing.Size(12, 13);
            this.secondLabelBaseControl.TabIndex = 24;
            this.secondLabelBaseControl.Text = "s";
            // 
            // firstValueFloatControl
            // 
            this.firstValueFloatControl.AccessibleName = "dsNumericFloat";
            this.firstValueFloatControl.AutoSize = false;
            this.firstValueFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.firstValueFloatControl.Location = new System.Drawing.Point(100, 12);
            this.firstValueFloatControl.Margin = new System.Windows.Forms.Padding(0);
            this.firstValueFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.firstValueFloatControl.MaxValue = double.MaxValue;
            this.firstValueFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.firstValueFloatControl.Name = "firstValueFloatControl";
            this.firstValueFloatControl.NumericValue = 0D;
            this.firstValueFloatControl.Size = new System.Drawing.Size(121, 20);
            this.firstValueFloatControl.TabIndex = 0;
            // 
            // lastValueFloatControl
            // 
            this.lastValueFloatControl.AccessibleName = "dsNumericFloat";
            this.lastValueFloatControl.AutoSize = false;
            this.lastValueFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lastValueFloatControl.Location = new System.Drawing.Point(100, 38);
            this.lastValueFloatControl.Margin = new System.Windows.Forms.Padding(0);
            this.lastValueFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.lastValueFloatControl.MaxValue = double.MaxValue;
            this.lastValueFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.lastValueFloatControl.Name = "lastValueFloatControl";
            this.lastValueFloatControl.NumericValue = 0D;
            this.lastValueFloatControl.Size = new System.Drawing.Size(121, 20);
            this.lastValueFloatControl.TabIndex = 1;
            // 
            // stepTimeFloatControl
            // 
            this.stepTimeFloatControl.AccessibleName = "dsNumericFloat";
            this.stepTimeFloatControl.AutoSize = false;
            this.stepTimeFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepTimeFloatControl.Location = new System.Drawing.Point(100, 64);
            this.stepTimeFloatControl.Margin = new System.Windows.Forms.Padding(0);
            this.stepTimeFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.stepTimeFloatControl.MaxValue = double.MaxValue;
            this.stepTimeFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.stepTimeFloatControl.Name = "stepTimeFloatControl";
            this.stepTimeFloatControl.NumericValue = 0D;
            this.stepTimeFloatControl.Size = new System.Drawing.Size(121, 20);
            this.stepTimeFloatControl.TabIndex = 2;
            // 
            // stepSignalErrorProvider
            // 
            this.stepSignalErrorProvider.ContainerControl = this;
            this.stepSignalErrorProvider.DataSource = this.stepSignalBindingSource;
            // 
            // StepSignalControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.upperTableLayoutPanel);
            this.Name = "StepSignalControl";
            this.Size = new System.Drawing.Size(448, 116);
            this.upperTableLayoutPanel.ResumeLayout(false);
            this.upperTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stepSignalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stepSignalErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel upperTableLayoutPanel;
        private LabelBaseControl firstValueLabelBaseControl;
        private LabelBaseControl lastValueLabelBaseControl;
        private LabelBaseControl durationLabelBaseControl;
        private LabelBaseControl secondLabelBaseControl;
        private NumericFloatControl firstValueFloatControl;
        private NumericFloatControl lastValueFloatControl;
        /// <summary>
        /// The editors sit in column 1 of rows 1, 3 and 5 of the six-by-nine table, with 12 or 6
        /// pixel spacer rows around them; this field has the "s" unit label beside it in column 2.
        /// </summary>
        private NumericFloatControl stepTimeFloatControl;
        private CommonBindingSource stepSignalBindingSource;
        private CommonErrorProvider stepSignalErrorProvider;
    }
}
