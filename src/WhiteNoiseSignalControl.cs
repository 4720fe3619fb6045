/*
 * Provides a WinForms editor for a white noise signal's mean, standard deviation and seed, laid
 * out as labels and numeric fields in a table. SetEditableEntity wraps EntityCopy in a
 * WhiteNoiseSignalEntityWrapper and stores it in editableEntity. SetDataBinding then reads that
 * field, points the binding source at the wrapper and binds each field to it. The error provider
 * reads the same binding source. SignalGeneratorDialogDesignableTemplate is an empty subclass of
 * NamedEntityPropertyDialog<SignalGenerator>.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.DialogFoundation.DialogBase;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;


namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    #region WhiteNoiseSignalControl

    /// <summary>
    /// Class represents the white noise signal specific element control.
    /// </summary>
    public class WhiteNoiseSignalControl : WhiteNoiseSignalControlDesignableTemplate
    {
        /// <summary>
        /// The <see cref="System.ComponentModel.IContainer"/> instance.
        /// </summary> 
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// upperTableLayoutPanel.
        /// </summary>
        private TableLayoutPanel upperTableLayoutPanel;

        /// <summary>
        /// meanLabelBaseControl.
        /// </summary>
        private LabelBaseControl meanLabelBaseControl;

        /// <summary>
        /// standardDeviationLabelBaseControl.
        /// </summary>
        private LabelBaseControl standardDeviationLabelBaseControl;

        /// <summary>
        /// seedLabelBaseControl.
        /// </summary>
        private LabelBaseControl seedLabelBaseControl;

        /// <summary>
        /// meanFloatControl.
        /// </summary>
        private NumericFloatControl meanFloatControl;

        /// <summary>
        /// standardDeviationFloatControl.
        /// </summary>
        private NumericFloatControl standardDeviationFloatControl;

        /// <summary>
        /// seedSIntControl.
        /// </summary>
        private NumericSIntControl seedSIntControl;

        /// <summary>
        /// whiteNoiseSignalBindingSource.
        /// </summary>
        private CommonBindingSource whiteNoiseSignalBindingSource;

        /// <summary>
        /// whiteNoiseSignalErrorProvider.
        /// </summary>
        private CommonErrorProvider whiteNoiseSignalErrorProvider;

        /// <summary>
        /// Initialize a new instance of <see cref="WhiteNoiseSignalControl"/>.
        /// </summary>
        public WhiteNoiseSignalControl()
        {
            // The binding source and error provider are created with the components container, so
            // Dispose releases them together.
            this.InitializeComponent();
        }

        /// <summary>
        /// Creates the editable instance based on the entity.
        /// </summary>
        protected override void SetEditableEntity()
        {
            // A null EntityCopy leaves editableEntity null, and SetDataBinding then does nothing.
            if (this.EntityCopy != null)
            {
                // The binding paths Mean, StandardDeviation and Seed in SetDataBinding resolve
                // against this wrapper.
                this.editableEntity = new WhiteNoiseSignalEntityWrapper(this.EntityCopy);
            }
            else
            {
                this.editableEntity = null;
            }
        }

        /// <summary>
        /// Sets the content of the smart controls.
        /// </summary>
        protected override void SetDataBinding()
        {
            if (this.editableEntity != null)
            {
                // The DataSource is reassigned on every call, so bindings created on an earlier
                // call follow a new wrapper without being added again.
                this.whiteNoiseSignalBindingSource.DataSource = this.editableEntity;
                // Bindings and handlers are attached only once. A repeated Add on the same
                // property would throw, and a second handler would run OnDataObjectPropertyChanged
                // twice per edit.
                if (this.meanFloatControl.DataBindings.Count == 0)
                {
                    // OnPropertyChanged writes each change to the wrapper as it happens rather
                    // than waiting for validation.
                    this.meanFloatControl.DataBindings.Add("NumericValue", this.whiteNoiseSignalBindingSource, "Mean", true, DataSourceUpdateMode.OnPropertyChanged);
                    // The inherited OnDataObjectPropertyChanged handler runs whenever the user
                    // changes the mean.
                    this.meanFloatControl.NumericValueChanged += new EventHandler(this.OnDataObjectPropertyChanged);
                }

                if (this.standardDeviationFloatControl.DataBindings.Count == 0)
                {
                    this.standardDeviationFloatControl.DataBindings.Add("NumericValue", this.whiteNoiseSignalBindingSource, "StandardDeviation", true, DataSourceUpdateMode.OnPropertyChanged);
                    this.standardDeviationFloatControl.NumericValueChanged += new EventHandler(this.OnDataObjectPropertyChanged);
                }

                if (this.seedSIntControl.DataBindings.Count == 0)
                {
                    // The seed binds NumericNullableValue, whereas the two float fields bind
                    // NumericValue.
                    this.seedSIntControl.DataBindings.Add("NumericNullableValue", this.whiteNoiseSignalBindingSource, "Seed", true, DataSourceUpdateMode.OnPropertyChanged);
                    // The seed control reports edits through NumericValueChanged, like the float
                    // controls.
                    this.seedSIntControl.NumericValueChanged += new EventHandler(this.OnDataObjectPropertyChanged);
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The check for disposing limits this cleanup to explicit disposal, and the null check
            // guards against an unset container.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            // The base call disposes the child controls, including the table layout and the fields
            // inside it.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Generated Initialize Component.
        /// Creates and initializes the GUI elements of <see cref="WhiteNoiseSignalControl"/>.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.upperTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.meanLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.standardDeviationLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.seedLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.meanFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
            this.standardDeviationFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
            this.seedSIntControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericSIntControl();
            this.whiteNoiseSignalBindingSource = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource(this.components);
            this.whiteNoiseSignalErrorProvider = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider(this.components);
            this.upperTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.whiteNoiseSignalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.whiteNoiseSignalErrorProvider)).BeginInit();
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
            this.upperTableLayoutPanel.Controls.Add(this.meanLabelBaseControl, 0, 1);
            this.upperTableLayoutPanel.Controls.Add(this.standardDeviationLabelBaseControl, 0, 3);
            this.upperTableLayoutPanel.Controls.Add(this.seedLabelBaseControl, 0, 5);
            this.upperTableLayoutPanel.Controls.Add(this.meanFloatControl, 1, 1);
            this.upperTableLayoutPanel.Controls.Add(this.standardDeviationFloatControl, 1, 3);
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
            this.upperTableLayoutPanel.Size = new System.Drawing.Size(372, 116);
            this.upperTableLayoutPanel.TabIndex = 5;
            // 
            // meanLabelBaseControl
            // 
            this.meanLabelBaseControl.AccessibleName = "dsLabel";
            this.meanLabelBaseControl.Location = new System.Drawing.Point(3, 15);
            this.meanLabelBaseControl.Name = "meanLabelBaseControl";
            this.meanLabelBaseControl.Size = new System.Drawing.Size(37, 13);
            this.meanLabelBaseControl.TabIndex = 0;
            this.meanLabelBaseControl.Text = "Mean:";
            // 
            // standardDeviationLabelBaseControl
            // 
            this.standardDeviationLabelBaseControl.AccessibleName = "dsLabel";
            this.standardDeviationLabelBaseControl.Location = new System.Drawing.Point(3, 41);
            this.standardDeviationLabelBaseControl.Name = "standardDeviationLabelBaseControl";
            this.standardDeviationLabelBaseControl.Size = new System.Drawing.Size(75, 13);
            this.standardDeviationLabelBaseControl.TabIndex = 21;
            this.standardDeviationLabelBaseControl.Text = "Std. deviation:";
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
            // meanFloatControl
            // 
            this.meanFloatControl.AccessibleName = "dsNumericFloat";
            this.meanFloatControl.AutoSize = false;
            this.meanFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meanFloatControl.Location = new System.Drawing.Point(100, 12);
            this.meanFloatControl.Margin = new System.Windows.Forms.Padding(0);
            this.meanFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.meanFloatControl.MaxValue = 1.7976931348623157E+308D;
            this.meanFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.meanFloatControl.Name = "meanFloatControl";
            this.meanFloatControl.NumericValue = 0D;
            this.meanFloatControl.Size = new System.Drawing.Size(83, 20);
            this.meanFloatControl.TabIndex = 0;
            // 
            // standardDeviationFloatControl
            // 
            this.standardDeviationFloatControl.AccessibleName = "dsNumericFloat";
            this.standardDeviationFloatControl.AutoSize = false;
            this.standardDeviationFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.standardDeviationFloatControl.Location = new System.Drawing.Point(100, 38);
            this.standardDeviationFloatControl.Margin = new System.Windows.Forms.Padding(0);
            this.standardDeviationFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.standardDeviationFloatControl.MaxValue = 1.7976931348623157E+308D;
            this.standardDeviationFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.standardDeviationFloatControl.Name = "standardDeviationFloatControl";
            this.standardDeviationFloatControl.NumericValue = 0D;
            this.standardDeviationFloatControl.Size = new System.Drawing.Size(83, 20);
            this.standardDeviationFloatControl.TabIndex = 1;
            // 
            // seedSIntControl
            // 
            this.seedSIntControl.AccessibleName = "dsNumericSInt";
            this.seedSIntControl.AutoSize = false;
            this.seedSIntControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seedSIntControl.Location = new System.Drawing.Point(100, 64);
            this.seedSIntControl.Margin = new System.Windows.Forms.Padding(0);
            this.seedSIntControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.seedSIntControl.MaxValue = 9223372036854775807L;
            this.seedSIntControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.seedSIntControl.Name = "seedSIntControl";
            this.seedSIntControl.Size = new System.Drawing.Size(83, 20);
            this.seedSIntControl.TabIndex = 2;
            // 
            // whiteNoiseSignalErrorProvider
            // 
            this.whiteNoiseSignalErrorProvider.ContainerControl = this;
            this.whiteNoiseSignalErrorProvider.DataSource = this.whiteNoiseSignalBindingSource;
            // 
            // WhiteNoiseSignalControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.upperTableLayoutPanel);
            this.Name = "WhiteNoiseSignalControl";
            this.Size = new System.Drawing.Size(372, 116);
            this.upperTableLayoutPanel.ResumeLayout(false);
            this.upperTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.whiteNoiseSignalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.whiteNoiseSignalErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    #endregion

    /// <summary>
    /// Design-time class to represent the SignalGenerator property dialog.
    /// </summary>
    public class SignalGeneratorDialogDesignableTemplate : NamedEntityPropertyDialog<SignalGenerator>
    {
        /// <summary>
        /// Initializes a new instance of <see cref="SignalGeneratorDialogDesignableTemplate" />.
        /// </summary>
        public SignalGeneratorDialogDesignableTemplate()
        {
        }
    }
}
