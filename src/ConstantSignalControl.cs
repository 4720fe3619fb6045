/*
 * Provides the editor for a ConstantSignal entity's constant value. SetEditableEntity wraps the
 * entity copy in a ConstantSignalEntityWrapper, and SetDataBinding needs that wrapper, so it must
 * run afterwards. SetDataBinding points the shared binding source at the wrapper and binds the
 * float field to its ConstantValue. The error provider reads the same binding source.
 */
namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using torneTec.SystemDesk.Entities.Simulations.Signals;

    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;

    using DevExpress.XtraEditors.Controls;

    using torneTec.SystemDesk.DialogFoundation.Controls;


    /// <summary>
    /// Designable base class for the constant signal control.
    /// </summary>
    public class ConstantSignalControlDesignableTemplate : BaseEntityPropertyControl<ConstantSignal>
    {

    }

    /// <summary>
    /// Standard control for editing a ConstantSignal entity.
    /// </summary>
    public class ConstantSignalControl : ConstantSignalControlDesignableTemplate
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel upperTableLayoutPanel;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl constantValueLabelBaseControl;
        private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl constantValueFloatControl;
        /// <summary>
        /// Shared by the float control's binding and the error provider; only its DataSource
        /// changes from entity to entity.
        /// </summary>
        private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource constantSignalBindingSource;
        private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider constantSignalErrorProvider;

        /// <summary>
        /// Constructor intializes designer generated components and initial control state.
        /// </summary>
        public ConstantSignalControl()
            : base()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Sets the data object.
        /// </summary>
        protected override void SetEditableEntity()
        {
            // Without an entity copy, editableEntity becomes null and SetDataBinding then binds
            // nothing.
            if (this.EntityCopy != null)
            {
                this.editableEntity = new ConstantSignalEntityWrapper(this.EntityCopy);
            }
            else
            {
                this.editableEntity = null;
            }
        }

        /// <summary>
        /// Sets the data bindings.
        /// </summary>
        protected override void SetDataBinding()
        {
            if (this.editableEntity != null)
            {
                // Swapping the DataSource moves the existing binding to the new wrapper, so later
                // calls need no new binding.
                this.constantSignalBindingSource.DataSource = this.editableEntity;

                // The binding and handler are added only on the first call, because adding a
                // second binding for NumericValue would throw and the handler would fire twice.
                if (this.constantValueFloatControl.DataBindings.Count == 0)
                {
                    // OnPropertyChanged writes each edit to ConstantValue at once, not only when
                    // the field is validated.
                    this.constantValueFloatControl.DataBindings.Add("NumericValue", this.constantSignalBindingSource, "ConstantValue", true,  System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
                    this.constantValueFloatControl.NumericNullableValueChanged += new EventHandler(this.OnDataObjectPropertyChanged);
                }
            }
        }

        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                // The container owns the binding source and error provider, so both are disposed
                // here.
                components.Dispose( );
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Lays out a six-by-six table with the label in column 0 and the value field in column 1,
        /// both in row 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.constantValueLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.upperTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.constantValueFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
            this.constantSignalBindingSource = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource(this.components);
            this.constantSignalErrorProvider = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider(this.components);
            this.upperTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.constantSignalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.constantSignalErrorProvider)).BeginInit();
            this.SuspendLayout();
            //
            // constantValueLabelBaseControl
            //
            this.constantValueLabelBaseControl.AccessibleName = "dsLabel";
            this.constantValueLabelBaseControl.Location = new System.Drawing.Point(3, 15);
            this.constantValueLabelBaseControl.Name = "constantValueLabelBaseControl";
            this.constantValueLabelBaseControl.Size = new System.Drawing.Size(81, 13);
            this.constantValueLabelBaseControl.TabIndex = 0;
            this.constantValueLabelBaseControl.Text = "Constant value:";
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
            this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 7F));
            this.upperTableLayoutPanel.Controls.Add(this.constantValueLabelBaseControl, 0, 1);
            this.upperTableLayoutPanel.Controls.Add(this.constantValueFloatControl, 1, 1);
            this.upperTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.upperTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.upperTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.upperTableLayoutPanel.MinimumSize = new System.Drawing.Size(84, 84);
            this.upperTableLayoutPanel.Name = "upperTableLayoutPanel";
            this.upperTableLayoutPanel.RowCount = 6;
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.upperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));

            this.upperTableLayoutPanel.Size = new System.Drawing.Size(483, 84);
            this.upperTableLayoutPanel.TabIndex = 1;
            //
            // constantValueFloatControl
            //
            this.constantValueFloatControl.AccessibleName = "dsNumericFloat";
            this.constantValueFloatControl.AutoSize = false;
            this.constantValueFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.constantValueFloatControl.Location = new System.Drawing.Point(100, 12);
            this.constantValueFloatControl.Margin = new System.Windows.Forms.Padding(0);
            this.constantValueFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
            this.constantValueFloatControl.MaxValue = double.MaxValue;
            this.constantValueFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
            this.constantValueFloatControl.Name = "constantValueFloatControl";
            this.constantValueFloatControl.NumericValue = 0D;
            this.constantValueFloatControl.Size = new System.Drawing.Size(138, 20);
            this.constantValueFloatControl.TabIndex = 0;
            //
            // constantSignalErrorProvider
            //
            this.constantSignalErrorProvider.ContainerControl = this;
            this.constantSignalErrorProvider.DataSource = this.constantSignalBindingSource;
            //
            // ConstantSignalControl
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.Controls.Add(this.upperTableLayoutPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ConstantSignalControl";
            this.Size = new System.Drawing.Size(483, 84);
            this.upperTableLayoutPanel.ResumeLayout(false);
            this.upperTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.constantSignalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.constantSignalErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
