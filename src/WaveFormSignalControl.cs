/*
 * Shows a WaveFormSignal's period, amplitude, bias and phase shift in four numeric float controls,
 * with unit labels for seconds and radians. SetEditableEntity wraps EntityCopy in a
 * WaveFormSignalEntityWrapper, and SetDataBinding then points waveFormSignalBindingSource at that
 * wrapper. Each float control's NumericValue is two-way bound to the matching wrapper property,
 * and its change event is routed to OnDataObjectPropertyChanged. SetDataBinding reads
 * editableEntity, so it only has an effect once SetEditableEntity has stored a non-null wrapper.
 * The error provider uses the same binding source.
 */
using System.ComponentModel;
using System.Windows.Forms;

using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Signals;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  #region Designable Template

  /// <summary>
  /// Must be inherited by the UI control implementing the presentation for
  /// a WaveformSignal. This is necessary to allow for Designable UIs.
  /// </summary>
  public class WaveFormSignalControlDesignableTemplate :
    BaseEntityPropertyControl<WaveFormSignal>
  {
  }

  #endregion

  /// <summary>
  /// UI control showing the parameters of a WaveformSignal.
  /// </summary>
  public partial class WaveFormSignalControl : WaveFormSignalControlDesignableTemplate
  {
    /// <summary>
    /// Constructor for this class.
    /// </summary>
    public WaveFormSignalControl()
    {
      // Must run first, because SetDataBinding dereferences the float controls and the binding
      // source created here.
      InitializeComponent();
    }

    #region Private Instance Methods

    /// <summary>
    /// Executed on creation to set up the Entity wrapper for the object to display.
    /// </summary>
    protected override void SetEditableEntity()
    {
      // A null EntityCopy leaves editableEntity null, so SetDataBinding later binds nothing.
      if (EntityCopy != null)
      {
        editableEntity = new WaveFormSignalEntityWrapper(EntityCopy);
      }
      else
      {
        editableEntity = null;
      }
    }

    /// <summary>
    /// Called when the editable Entity wrapper has been created or set to null.
    /// Establishes the data bindings between the BindingSource on the control
    /// and the Entity wrapper as well as subscribes to the changed events of the
    /// edit controls.
    /// </summary>
    protected override void SetDataBinding()
    {
      // On a null wrapper, the binding source keeps whatever DataSource it had before, and the
      // existing bindings stay in place.
      if (editableEntity != null)
      {
        // Set DataSource
        this.waveFormSignalBindingSource.DataSource = this.editableEntity;

        // Add Period DataBinding
        if (this.periodFloatControl.DataBindings.Count == 0)
        {
          // The Count check adds each binding and handler once only. On later calls only
          // DataSource is replaced, and the existing bindings follow the binding source to the new
          // wrapper. Without the check, the handler would be subscribed again and would fire more
          // than once per edit. OnPropertyChanged writes to the wrapper on every NumericValue
          // change rather than waiting for validation.
          this.periodFloatControl.DataBindings.Add("NumericValue", this.waveFormSignalBindingSource, "Period", true, DataSourceUpdateMode.OnPropertyChanged);
          this.periodFloatControl.NumericValueChanged += OnDataObjectPropertyChanged;
        }

        // Add Amplitude DataBinding
        if (this.amplitudeFloatControl.DataBindings.Count == 0)
        {
          // Same single-binding guard as for the period control.
          this.amplitudeFloatControl.DataBindings.Add("NumericValue", this.waveFormSignalBindingSource, "Amplitude", true, DataSourceUpdateMode.OnPropertyChanged);
          this.amplitudeFloatControl.NumericValueChanged += OnDataObjectPropertyChanged;
        }

        // Add Bias DataBinding
        if (this.biasFloatControl.DataBindings.Count == 0)
        {
          // Same single-binding guard as for the period control.
          this.biasFloatControl.DataBindings.Add("NumericValue", this.waveFormSignalBindingSource, "Bias", true, DataSourceUpdateMode.OnPropertyChanged);
          this.biasFloatControl.NumericValueChanged += OnDataObjectPropertyChanged;
        }

        // Add PhaseShift DataBinding
        if (this.phaseShiftFloatControl.DataBindings.Count == 0)
        {
          // Same single-binding guard as for the period control.
          this.phaseShiftFloatControl.DataBindings.Add("NumericValue", this.waveFormSignalBindingSource, "PhaseShift", true, DataSourceUpdateMode.OnPropertyChanged);
          this.phaseShiftFloatControl.NumericValueChanged += OnDataObjectPropertyChanged;
        }
      }
    }
    #endregion

    #region Private IContainer methods
    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        // Disposes the binding source and the error provider, since both were created with this
        // container.
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    #region InitializeComponent

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.upperTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
      this.periodLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
      this.amplitudeLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
      this.biasLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
      this.phaseShiftLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
      this.periodFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
      this.amplitudeFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
      this.biasFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
      this.phaseShiftFloatControl = new torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl();
      this.secondLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
      this.radianLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
      this.waveFormSignalBindingSource = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource(this.components);
      this.waveFormSignalErrorProvider = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider(this.components);
      this.upperTableLayoutPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.waveFormSignalBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.waveFormSignalErrorProvider)).BeginInit();
      this.SuspendLayout();
      // 
      // upperTableLayoutPanel
      // 
      this.upperTableLayoutPanel.AutoSize = true;
      this.upperTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.upperTableLayoutPanel.ColumnCount = 6;
      this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
      this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
      this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
      this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.upperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 6F));
      this.upperTableLayoutPanel.Controls.Add(this.periodLabelBaseControl, 0, 1);
      this.upperTableLayoutPanel.Controls.Add(this.amplitudeLabelBaseControl, 0, 3);
      this.upperTableLayoutPanel.Controls.Add(this.biasLabelBaseControl, 0, 5);
      this.upperTableLayoutPanel.Controls.Add(this.phaseShiftLabelBaseControl, 0, 7);
      this.upperTableLayoutPanel.Controls.Add(this.periodFloatControl, 1, 1);
      this.upperTableLayoutPanel.Controls.Add(this.amplitudeFloatControl, 1, 3);
      this.upperTableLayoutPanel.Controls.Add(this.biasFloatControl, 1, 5);
      this.upperTableLayoutPanel.Controls.Add(this.phaseShiftFloatControl, 1, 7);
      this.upperTableLayoutPanel.Controls.Add(this.secondLabelBaseControl, 2, 1);
      this.upperTableLayoutPanel.Controls.Add(this.radianLabelBaseControl, 2, 7);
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
      this.upperTableLayoutPanel.Size = new System.Drawing.Size(418, 116);
      this.upperTableLayoutPanel.TabIndex = 4;
      // 
      // periodLabelBaseControl
      // 
      this.periodLabelBaseControl.AccessibleName = "dsLabel";
      this.periodLabelBaseControl.Location = new System.Drawing.Point(3, 15);
      this.periodLabelBaseControl.Name = "periodLabelBaseControl";
      this.periodLabelBaseControl.Size = new System.Drawing.Size(72, 13);
      this.periodLabelBaseControl.TabIndex = 0;
      this.periodLabelBaseControl.Text = "Period length:";
      // 
      // amplitudeLabelBaseControl
      // 
      this.amplitudeLabelBaseControl.AccessibleName = "dsLabel";
      this.amplitudeLabelBaseControl.Location = new System.Drawing.Point(3, 41);
      this.amplitudeLabelBaseControl.Name = "amplitudeLabelBaseControl";
      this.amplitudeLabelBaseControl.Size = new System.Drawing.Size(56, 13);
      this.amplitudeLabelBaseControl.TabIndex = 21;
      this.amplitudeLabelBaseControl.Text = "Amplitude:";
      // 
      // biasLabelBaseControl
      // 
      this.biasLabelBaseControl.AccessibleName = "dsLabel";
      this.biasLabelBaseControl.Location = new System.Drawing.Point(3, 67);
      this.biasLabelBaseControl.Name = "biasLabelBaseControl";
      this.biasLabelBaseControl.Size = new System.Drawing.Size(30, 13);
      this.biasLabelBaseControl.TabIndex = 22;
      this.biasLabelBaseControl.Text = "Bias:";
      // 
      // phaseShiftLabelBaseControl
      // 
      this.phaseShiftLabelBaseControl.AccessibleName = "dsLabel";
      this.phaseShiftLabelBaseControl.Location = new System.Drawing.Point(3, 93);
      this.phaseShiftLabelBaseControl.Name = "phaseShiftLabelBaseControl";
      this.phaseShiftLabelBaseControl.Size = new System.Drawing.Size(62, 13);
      this.phaseShiftLabelBaseControl.TabIndex = 28;
      this.phaseShiftLabelBaseControl.Text = "Phase shift:";
      // 
      // periodFloatControl
      // 
      this.periodFloatControl.AccessibleName = "dsNumericFloat";
      this.periodFloatControl.AutoSize = false;
      this.periodFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.periodFloatControl.Location = new System.Drawing.Point(100, 12);
      this.periodFloatControl.Margin = new System.Windows.Forms.Padding(0);
      this.periodFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
      this.periodFloatControl.MaxValue = 1.7976931348623157E+308D;
      this.periodFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
      this.periodFloatControl.Name = "periodFloatControl";
      this.periodFloatControl.NumericValue = 0D;
      this.periodFloatControl.Size = new System.Drawing.Size(106, 20);
      this.periodFloatControl.TabIndex = 0;
      // 
      // amplitudeFloatControl
      // 
      this.amplitudeFloatControl.AccessibleName = "dsNumericFloat";
      this.amplitudeFloatControl.AutoSize = false;
      this.amplitudeFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.amplitudeFloatControl.Location = new System.Drawing.Point(100, 38);
      this.amplitudeFloatControl.Margin = new System.Windows.Forms.Padding(0);
      this.amplitudeFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
      this.amplitudeFloatControl.MaxValue = 1.7976931348623157E+308D;
      this.amplitudeFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
      this.amplitudeFloatControl.Name = "amplitudeFloatControl";
      this.amplitudeFloatControl.NumericValue = 0D;
      this.amplitudeFloatControl.Size = new System.Drawing.Size(106, 20);
      this.amplitudeFloatControl.TabIndex = 1;
      // 
      // biasFloatControl
      // 
      this.biasFloatControl.AccessibleName = "dsNumericFloat";
      this.biasFloatControl.AutoSize = false;
      this.biasFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.biasFloatControl.Location = new System.Drawing.Point(100, 64);
      this.biasFloatControl.Margin = new System.Windows.Forms.Padding(0);
      this.biasFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
      this.biasFloatControl.MaxValue = 1.7976931348623157E+308D;
      this.biasFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
      this.biasFloatControl.Name = "biasFloatControl";
      this.biasFloatControl.NumericValue = 0D;
      this.biasFloatControl.Size = new System.Drawing.Size(106, 20);
      this.biasFloatControl.TabIndex = 2;
      // 
      // phaseShiftFloatControl
      // 
      this.phaseShiftFloatControl.AccessibleName = "dsNumericFloat";
      this.phaseShiftFloatControl.AutoSize = false;
      this.phaseShiftFloatControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.phaseShiftFloatControl.Location = new System.Drawing.Point(100, 90);
      this.phaseShiftFloatControl.Margin = new System.Windows.Forms.Padding(0);
      this.phaseShiftFloatControl.MaximumSize = new System.Drawing.Size(10000, 20);
      this.phaseShiftFloatControl.MaxValue = 1.7976931348623157E+308D;
      this.phaseShiftFloatControl.MinimumSize = new System.Drawing.Size(20, 20);
      this.phaseShiftFloatControl.Name = "phaseShiftFloatControl";
      this.phaseShiftFloatControl.NumericValue = 0D;
      this.phaseShiftFloatControl.Size = new System.Drawing.Size(106, 20);
      this.phaseShiftFloatControl.TabIndex = 3;
      // 
      // secondLabelBaseControl
      // 
      this.secondLabelBaseControl.AccessibleName = "dsLabel";
      this.secondLabelBaseControl.Location = new System.Drawing.Point(209, 15);
      this.secondLabelBaseControl.Name = "secondLabelBaseControl";
      this.secondLabelBaseControl.Size = new System.Drawing.Size(12, 13);
      this.secondLabelBaseControl.TabIndex = 24;
      this.secondLabelBaseControl.Text = "s";
      // 
      // radianLabelBaseControl
      // 
      this.radianLabelBaseControl.AccessibleName = "dsLabel";
      this.radianLabelBaseControl.Location = new System.Drawing.Point(209, 93);
      this.radianLabelBaseControl.Name = "radianLabelBaseControl";
      this.radianLabelBaseControl.Size = new System.Drawing.Size(40, 13);
      this.radianLabelBaseControl.TabIndex = 33;
      this.radianLabelBaseControl.Text = "radian";
      // 
      // waveFormSignalErrorProvider
      // 
      this.waveFormSignalErrorProvider.ContainerControl = this;
      this.waveFormSignalErrorProvider.DataSource = this.waveFormSignalBindingSource;
      // 
      // WaveFormSignalControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.upperTableLayoutPanel);
      this.Name = "WaveFormSignalControl";
      this.Size = new System.Drawing.Size(418, 116);
      this.upperTableLayoutPanel.ResumeLayout(false);
      this.upperTableLayoutPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.waveFormSignalBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.waveFormSignalErrorProvider)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    #region Member Fields

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.TableLayoutPanel upperTableLayoutPanel;
    private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl periodLabelBaseControl;
    private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl amplitudeLabelBaseControl;
    private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl biasLabelBaseControl;
    private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl secondLabelBaseControl;
    private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl phaseShiftLabelBaseControl;
    private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl periodFloatControl;
    private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl amplitudeFloatControl;
    private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl biasFloatControl;
    private torneTec.SystemDesk.DialogFoundation.Controls.NumericFloatControl phaseShiftFloatControl;
    private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl radianLabelBaseControl;
    /// <summary>
    /// Sits between the wrapper and every float control; replacing its DataSource rebinds all four
    /// controls at once.
    /// </summary>
    private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource waveFormSignalBindingSource;
    /// <summary>
    /// Reads its data through waveFormSignalBindingSource, so it follows the same wrapper as the
    /// controls.
    /// </summary>
    private torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonErrorProvider waveFormSignalErrorProvider;

    #endregion
  }
}
