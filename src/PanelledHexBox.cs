using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  #region PanelledHexBox
  /// <summary>
  /// Hex byte panel. It passes byte edits and selection changes on to its subscribers and draws a
  /// fixed highlight range that survives redraws.
  /// </summary>
  public class PanelledHexBox : PanelledHexBoxDesignableTemplate
  {
    #region Constructor
    /// <summary>
    /// Constructor for initializing inner rich text box event handlers.
    /// </summary>
    public PanelledHexBox()
    {
      highLightTextColor = SystemColors.HighlightText;
      highLightBackColor = SystemColors.Highlight;
      // -1 marks that no highlight is currently drawn.
      this.highLightSelectionStart = -1;
      this.highLightSelectionLength = 0;
      this.InnerRichTextBox.ByteValueChanged += new ByteChangedEventHandler(OnByteValueChanged);
      this.InnerRichTextBox.ByteSelectionChanged += new ByteSelectionChangedEventHandler(OnByteSelectionChanged);
    }

    /// <summary>
    /// Event router function for InnerHexBox.ByteValueChanged event.
    /// </summary>
    /// <param name="sender">Event sender object.</param>
    /// <param name="e">Byte changed event parameter.</param>
    private void OnByteValueChanged(object sender, ByteChangedEventArgs e)
    {
      // Events are re-raised with this panel as sender.
      if (ByteValueChanged != null)
        ByteValueChanged(this, e);
    }

    /// <summary>
    /// Event router function for InnerHexBox.ByteSelectionChanged event.
    /// </summary>
    /// <param name="sender">Event sender object.</param>
    /// <param name="e">Byte selection changed event parameter.</param>
    private void OnByteSelectionChanged(object sender, ByteSelectionChangedEventArgs e)
    {
      if (ByteSelectionChanged != null)
        ByteSelectionChanged(this, e);
    }
    #endregion

    #region Public Members

    /// <summary>
    /// Fixed Hightlight Text Color
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Always)]
    [Browsable(true)]
    public Color HighLightTextColor { get { return this.highLightTextColor; } set { this.highLightTextColor = value; } }

    /// <summary>
    /// Fixed Hightlight Back Color
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Always)]
    [Browsable(true)]
    public Color HighLightBackColor { get { return this.highLightBackColor; } set { this.highLightBackColor = value; } }

    /// <summary>
    /// Contains the byte data that is presented in the control.
    /// </summary>
		/// <remarks>
		/// This is the presented instance of the byte array.
		/// </remarks>
    public byte[] ByteData
    {
      set { this.InnerRichTextBox.ByteData = value; }
      get { return this.InnerRichTextBox.ByteData; }
    }

    /// <summary>
    /// Contains a copy of the byte data that is presented in the control.
    /// </summary>
		/// <remarks>
		/// This is a copy of the presented instance of the byte array.
		/// </remarks>
    public byte[] ByteDataCopy 
    { 
      get 
      {
				byte[] byteData = null;
				if (this.InnerRichTextBox.ByteData != null)
				{
					// The getter returns a new array each time; null stays null.
					byteData = new byte[this.InnerRichTextBox.ByteData.Length];
					Array.Copy(this.InnerRichTextBox.ByteData, 0,
									byteData, 0, this.InnerRichTextBox.ByteData.Length);
				}
				return byteData;
      } 
      set 
      {
				if (value != null)
				{
					// Stores an independent array, so later changes to the caller's array do not
					// affect the display.
					this.InnerRichTextBox.ByteData = new byte[value.Length];
          Array.Copy(value, 0, this.InnerRichTextBox.ByteData, 0, value.Length);
				}
				else
					this.InnerRichTextBox.ByteData = null;
    	}
    }

    /// <summary>
    /// Indicates that the control have content editing information.
    /// </summary>
    public bool Undoable { get { return this.InnerRichTextBox.Undoable; } }

    /// <summary>
    /// Indicates that the control have content editing undo information.
    /// </summary>
    public bool Redoable { get { return this.InnerRichTextBox.Redoable; } }

    #endregion

    #region Public Methods

    /// <summary>
    /// Display update method.
    /// 
    /// This method shall be called after display columns count are adjusted.
    /// </summary>
    public void UpdateDisplay(int columns)
    {
      this.InnerRichTextBox.UpdateDisplayColumns(columns);
      this.UpdateDisplay();
			// Undo history is cleared after a column change, so an undo cannot go back across a
			// layout rebuild.
			this.InnerRichTextBox.ClearUndo();
    }

    /// <summary>
    /// Redraw of display values without readjusting number of columns.
    /// </summary>
    /// <param name="byteStartIndex">Index setting for insert start</param>
    /// <param name="byteLength">Number of bytes to draw text for</param>
    public void RedrawDisplayValues(int byteStartIndex, int byteLength)
    {
      this.InnerRichTextBox.UpdateDisplayValues(byteStartIndex, byteLength);
			// Redrawing replaces the text formatting, so the stored highlight is drawn again.
			this.SetHightLightSelection(this.highLightSelectionStart, this.highLightSelectionLength);
    }

		/// <summary>
		/// Hightlight selection method.
		/// </summary>
		/// <param name="startIndex">Index within displayed values for selection highlight start.</param>
		/// <param name="length">Number of bytes to draw highlight for.</param>
		public void SetHightLightSelection(int startIndex, int length)
    {
			int savedStart = this.InnerRichTextBox.SelectionStart;
			int savedLength = this.InnerRichTextBox.SelectionLength;

      //Disable changed event for selection change
	  		this.InnerRichTextBox.EnableSelctionChangedHandling = false;

			int maxLen = this.InnerRichTextBox.TextLength;
			// Remove highligthing from previous selection
      if (this.highLightSelectionStart >= 0)
      {
				// The old range is clamped to the current text length, which may have shrunk since
				// it was drawn. It is recoloured with the panel's normal colours.
				this.InnerRichTextBox.SelectionStart = 
                Math.Max(0, Math.Min(this.highLightSelectionStart, maxLen - 1));
				this.InnerRichTextBox.SelectionLength =
                Math.Min(this.highLightSelectionLength, maxLen - this.InnerRichTextBox.SelectionStart);
				this.InnerRichTextBox.SelectionColor = this.ForeColor;
				this.InnerRichTextBox.SelectionBackColor = this.BackColor;
      }

      // Set highlight setting;
			this.highLightSelectionStart = Math.Min(startIndex, maxLen - 1);
			if (this.highLightSelectionStart < 0)
        this.highLightSelectionLength = 0;
			else
				this.highLightSelectionLength = Math.Min(length, maxLen - this.highLightSelectionStart);

			// Set selection highligth
			if (this.highLightSelectionStart >= 0)
			{
				this.InnerRichTextBox.SelectionStart = this.highLightSelectionStart;
				this.InnerRichTextBox.SelectionLength = this.highLightSelectionLength;
				this.InnerRichTextBox.SelectionColor = this.highLightTextColor;
				this.InnerRichTextBox.SelectionBackColor = this.highLightBackColor;
			}

			// The user's caret and selection are restored after the colouring.
			this.InnerRichTextBox.SelectionStart = savedStart;
			this.InnerRichTextBox.SelectionLength = savedLength;

			// Enable changed event for selection change.
			this.InnerRichTextBox.EnableSelctionChangedHandling = true;
    }

    /// <summary>
    /// Undo edit operation.
    /// 
		/// This method is only effective for a PanelledHexBox template in enabled
		/// edit mode.<br/>
		/// <br/>
		/// Check the status publication UnDoneable in order to make shure that there
		/// is anything to undo
		/// </summary>
    /// <returns>Indication to say if there is anymore to undo.</returns>
    public bool UndoEdit()
    {
      this.InnerRichTextBox.Undo();
      return this.InnerRichTextBox.Undoable;
    }

    /// <summary>
    /// Redo edit operation.
    /// 
		/// Make redo from last undo operation or text content updae.
    /// </summary>
    /// <returns>Indication to say if there is anymore to redo.</returns>
    public bool RedoEdit()
    {
      this.InnerRichTextBox.Redo();
      return this.InnerRichTextBox.Redoable;
    }

    #endregion

    #region Public Members
    /// <summary>
    /// Event routing for InnerHexBox ByteValueChanged event.
    /// </summary>
    public event ByteChangedEventHandler ByteValueChanged;

    /// <summary>
    /// Event routing for InnerHexBox ByteSelectionChanged event.
    /// </summary>
    public event ByteSelectionChangedEventHandler ByteSelectionChanged;
    #endregion

    #region Private Members
    /// <summary>
    /// Text to be displayed when the control is hightlited
    /// </summary>
    protected Color highLightTextColor;
		/// <summary>
		/// Background color when hightlited
		/// </summary>
    protected Color highLightBackColor;
		/// <summary>
		/// Start value for highlighting.
		/// </summary>
        protected int highLightSelectionStart;
		/// <summary>
		/// Number of bytes within highlight range. 
		/// </summary>
        protected int highLightSelectionLength;
    #endregion


    #region Designer code
    /// <summary>
    /// Required method for Designer support - DO NOT MODIFY
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.SuspendLayout();
      // 
      // hexValuesRichTextBox
      // 
      this.BackColor = System.Drawing.SystemColors.Window;
      this.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.Lines = new string[] { };

      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion

  }
  #endregion
}
