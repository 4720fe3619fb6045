using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using torneTec.SystemDesk.DialogFoundation.Controls;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  #region PanelledRichTextBox<InnerRichTextBoxType>
  /// <summary>
  /// Abstract panel that hosts an inner rich text box of the derived type and moves it under its
  /// own horizontal and vertical scroll bars. The scroll bar value is always the negated inner box
  /// location, so a value of 40 places the content at X = -40.
  /// </summary>
  public abstract class PanelledRichTextBox<InnerRichTextBoxType> 
      : BaseUserControl, IMultiLineTextControl where  InnerRichTextBoxType : InnerRichTextBox
  {
    #region Constructor

    /// <summary>
    /// Constructor
    /// </summary>
    public PanelledRichTextBox()
    {
      // The inner box is created before InitializeComponent because OnResize, which can be raised
      // during initialisation, skips all work while innerRichTextBox is still null.
      innerRichTextBox = NewInnerRichTextBox();

      this.InitializeComponent();

      // Scroll bar changes move the content only while this flag is true. Code that sets a scroll
      // bar from the content position clears it first so the change is not fed back.
      activeScroll = true;

      // Horizontal scrollbar
      hScrollBar.Dock = DockStyle.Bottom;
      hScrollBar.Visible = true;
      hScrollBar.ValueChanged += new EventHandler(this.OnScrolled);
      // Both bars start in Allways mode. UpdateScrollBarsParams and UpdateScrollBarsVisibility
      // read these modes to decide size and visibility.
      horizontalScrollBar = ScrollBarUse.Allways;
      Controls.Add(hScrollBar);
      hScrollBar.Show();

      // Vertical scrollbar
      vScrollBar.Dock = DockStyle.Right;
      vScrollBar.Visible = true;
      vScrollBar.ValueChanged += new EventHandler(this.OnScrolled);
      verticalScrollBar = ScrollBarUse.Allways;
      Controls.Add(vScrollBar);
      vScrollBar.Show();



      // RichTextBox for multiline text content
      innerRichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
      innerRichTextBox.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left));
      // Top/Left anchoring keeps the inner box from being stretched by the panel. Its position
      // comes only from the scroll bars or from the position change handlers.
      innerRichTextBox.Size = this.Size;
      innerRichTextBox.Location = new Point(0, 0);
      innerRichTextBox.TextStartXPositionChanged += new PositionEventHandler(this.OnInnerRichTextBoxXPositionChanged);
      innerRichTextBox.TextStartYPositionChanged += new PositionEventHandler(this.OnInnerRichTextBoxYPositionChanged);
      Controls.Add(innerRichTextBox);
      innerRichTextBox.Show();

      // Background RichTextBox
      backGroundRichTextBox.Margin = new Padding(0);
      // The background box is added after the inner box, so it lies behind it and fills the area
      // the content does not cover.
      backGroundRichTextBox.Dock = DockStyle.Fill;
      backGroundRichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
      backGroundRichTextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
			backGroundRichTextBox.ReadOnly = true;
      Controls.Add(backGroundRichTextBox);
      backGroundRichTextBox.Show();

      // The panel's own scrolling stays off because the separate scroll bar controls drive the
      // content location.
      this.AutoScroll = false;
      this.VScroll = false;
      this.HScroll = false;

      Show();

      // Brings the content location and visible rectangle in line with the starting scroll bar
      // values (0), so the content starts at the origin.
      UpdateRichTextBoxPositionToScrollBars();
      UpdateRichTextBoxVisableRectangle();
    }

    #endregion

    #region Public Properties

    /// <summary>
    /// Public property for InnerRichTextBox.WordWrap.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Always)]
    [Browsable(true)]
    public bool WordWrap
    {
      get { return innerRichTextBox.WordWrap; }
      set { innerRichTextBox.WordWrap = value; }
    }

    /// <summary>
    /// Public property for InnerRichTextBox.Multiline.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Always)]
    [Browsable(true)]
    public bool Multiline
    {
      get { return innerRichTextBox.Multiline; }
      set { innerRichTextBox.Multiline = value; }
    }

    /// <summary>
    /// Public property for Font.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Always)]
    [Browsable(true)]
    public new Font Font
    {
      get { return innerRichTextBox.Font; }
      set
      {
        innerRichTextBox.Font = value;
        base.Font = value;
      }
    }

    /// <summary>
    /// Public property for ForeColor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Always)]
    [Browsable(true)]
    public override Color ForeColor
    {
      get { return this.InnerRichTextBox.ForeColor; }
      set
      {
        this.InnerRichTextBox.ForeColor = value;
        this.backGroundRichTextBox.ForeColor = value;
        base.ForeColor = value;
      }
    }

    /// <summary>
    /// Public property for InnerRichTextBox.Lines.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Always)]
    [Browsable(true)]
    public string[] Lines
    {
      get { return this.InnerRichTextBox.Lines; }
      set { this.InnerRichTextBox.Lines = value; }
    }

    /// <summary>
    /// Public property for InnerRichTextBox.MaxLength.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Always)]
    [Browsable(true)]
    public int MaxLength
    {
      get { return this.InnerRichTextBox.MaxLength; }
      set { this.InnerRichTextBox.MaxLength = value; }
    }

    /// <summary>
    /// Public property for Text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Always)]
    [Browsable(true)]
    public override string Text
    {
      get { return this.InnerRichTextBox.Text; }
      set { this.InnerRichTextBox.Text = value; }
    }

    #endregion

		#region Public Scrollbar Properties

	  /// <summary>
	  /// Public porperty for ScrollBarUse.
	  /// </summary>
		[Browsable(true)]
		[EditorBrowsable(EditorBrowsableState.Always)]
	  public ScrollBarUse ScrollBarUseHorizontal 
    {
			get { return horizontalScrollBar; }
			set { horizontalScrollBar = value; }
	  }

	  /// <summary>
	  /// Public porperty for ScrollBarUse.
	  /// </summary>
		[Browsable(true)]
		[EditorBrowsable(EditorBrowsableState.Always)]
	  public ScrollBarUse ScrollBarUseVertical
	  {
			get { return verticalScrollBar; }
			set { verticalScrollBar = value; }
	  }

		#endregion

    #region Public Properties containing something more than one innerRichTextBox Properties

    /// <summary>
    /// Property containing nothing more than innerRichTextBox.SelectionStart.
    /// </summary>
    public int SelectionStart
    {
      get { return this.InnerRichTextBox.SelectionStart; }
      set { this.InnerRichTextBox.SelectionStart = value; }
    }

    /// <summary>
    /// Property containing nothing more than innerRichTextBox.SelectionLength.
    /// </summary>
    public int SelectionLength
    {
      get { return this.InnerRichTextBox.SelectionLength; }
      set { this.InnerRichTextBox.SelectionLength = value; }
    }

    /// <summary>
    /// Property enabeling text modigying of innerRichTextBox using control 
		/// enabeling/disabeling functions.
    /// </summary>
		public bool EnabledText
		{
			// Editability is reported as the inverse of ReadOnly, which forwards to the inner box.
			get { return !ReadOnly; }
			set
			{
				// Enabled is switched to the requested value while ReadOnly is set, then put back,
				// so the control's own Enabled state is unchanged afterwards.
				bool savedEnabled = base.Enabled;
				base.Enabled = value;
				ReadOnly = !value;
				this.InnerRichTextBox.ReadOnly = !value;
				base.Enabled = savedEnabled;
			}
		}

    #endregion

    #region Public Methods

    /// <summary>
    /// Display update method.
    /// 
    /// This method shall be called after textbox columns are adjusted.
    /// </summary>
    public void UpdateDisplay()
    {
      // The order matters: ranges first, then visibility, which depends on Maximum being 0 or not;
      // then the content position taken from the clamped values; and the visible rectangle last,
      // because it uses bar visibility and location.
      UpdateScrollBarsParams();
      UpdateScrollBarsVisibility();
      UpdateRichTextBoxPositionToScrollBars();
      UpdateRichTextBoxVisableRectangle();
    }

    /// <summary>
    /// Event Handler for updating text content Y position.
    /// 
    /// Method to be used as event handler for InnerAdressBox address panel scrolling.
    /// </summary>
    /// <param name="sender">Event sender object.</param>
    /// <param name="e">Event parameter containg new Y position setting.</param>
    public void ChangeRichTextYBoxPosition(object sender, PositionEventArgs e)
    {
      if (e != null)
      {
        // Only Y is taken from the event, so a partner panel, such as an address column, can
        // follow this panel's vertical scrolling while keeping its own X.
        innerRichTextBox.Location = new Point(innerRichTextBox.Location.X, e.Position.Y);
        this.Refresh();

        // The scroll bar follows the new content location. Its feedback into OnScrolled is
        // suppressed inside that method.
        UpdateScrollBarToRichTextBoxPosition();
        UpdateRichTextBoxVisableRectangle();
      }
    }

    /// <summary>
    /// Event Handler for updating text content X position.
    /// 
    /// Method to be used as event handler for InnerHexBox Header panel scrolling.
    /// </summary>
    /// <param name="sender">Event sender object.</param>
    /// <param name="e">Event parameter containg new X position setting.</param>
    public void ChangeRichTextXBoxPosition(object sender, PositionEventArgs e)
    {
      if (e != null)
      {
        // Only X is taken from the event, for following a horizontally scrolled partner panel such
        // as a header.
        innerRichTextBox.Location = new Point(e.Position.X, innerRichTextBox.Location.Y);
        this.Refresh();

        UpdateScrollBarToRichTextBoxPosition();
        UpdateRichTextBoxVisableRectangle();
      }
    }

    #endregion

    #region Protected Methods


    /// <summary>
    /// Resize event handler.
    /// </summary>
    /// <param name="eventargs">Event arguments.</param>
    protected override void OnResize(System.EventArgs eventargs)
    {
      // The base constructor can raise a resize before the inner box exists. Until then the base
      // handler is not called either.
      if (innerRichTextBox != null)
      {
        base.OnResize(eventargs);
        this.UpdateDisplay();
      }
    }

    /// <summary>
    /// Event handler for InnerRichTextBox TextStartXPositionChanged event.
    /// </summary>
    /// <param name="sender">Event sender object.</param>
    /// <param name="e">Position event parameter containing the new position.</param>
    protected void OnInnerRichTextBoxXPositionChanged(object sender, PositionEventArgs e)
    {
      // The scroll bars follow first, then the position is passed on to this panel's own
      // subscribers.
      this.UpdateScrollBarToRichTextBoxPosition();

      if (TextStartXPositionChanged != null)
        TextStartXPositionChanged(this, e);
    }

    /// <summary>
    /// Event handler for InnerRichTextBox.TextStartYPositionChanged event.
    /// </summary>
    /// <param name="sender">Event sender object.</param>
    /// <param name="e">Position event parameter containing the new position.</param>
    protected void OnInnerRichTextBoxYPositionChanged(object sender, PositionEventArgs e)
    {
      this.UpdateScrollBarToRichTextBoxPosition();

      if (TextStartYPositionChanged != null)
        TextStartYPositionChanged(this, e);
    }

    /// <summary>
		/// Method for access to and creation of inner rich text box container
		/// for overvridden classes.
    /// </summary>
    protected InnerRichTextBoxType InnerRichTextBox
    {
      get
      {
        // If the field is still null, a fresh, unattached instance is returned on each call and is
        // not stored.
        if (innerRichTextBox == null)
          return NewInnerRichTextBox();
        return innerRichTextBox;
      }
    }

    #endregion

    #region Protected Methods to Overide

    /// <summary>
    /// Method for registering wertually overrridable method for creating empty inner rich text 
    /// box containers for overvridden classes.
    /// </summary>
    protected abstract InnerRichTextBoxType NewInnerRichTextBox();

    #endregion

    #region Private Methods

    /// <summary>
    /// Hendler for scrolling changes (sent by vertical and horizontal scroll bar controls)
    /// </summary>
    /// <param name="sender">Sender object</param>
    /// <param name="e">Event parameter</param>
    private void OnScrolled(object sender, EventArgs e)
    {
      // Skipped while activeScroll is false, meaning the bar is being set from the content
      // position and not by the user.
      if ((e != null) && (this.activeScroll))
      {
        UpdateRichTextBoxPositionToScrollBars();
        UpdateRichTextBoxVisableRectangle();
      }
    }

    /// <summary>
    /// Method for scrollbar update to fit new control Height and Width
    /// </summary>
    private void UpdateScrollBarsParams()
    {
      // The current values are saved because Maximum is reset to 0 next, and they are restored
      // after clamping at the end.
      int newHScrollBarValue = hScrollBar.Value;
      int newVScrollBarValue = vScrollBar.Value;

      hScrollBar.Minimum = 0;
      hScrollBar.Maximum = 0;
      vScrollBar.Minimum = 0;
      vScrollBar.Maximum = 0;

      // Calculate the new presentation area size
      Size newPresentationAreaSize = this.ClientRectangle.Size;

      // Is vertical scroll bar requested here?
      bool createVScroll = false;
      if (verticalScrollBar != ScrollBarUse.None)
      {
        if (verticalScrollBar == ScrollBarUse.IfNeeded)
        {
          // Scroll bars should be used only in the case when it is necessary
          // Is text content higher than presentation area?
          if (innerRichTextBox.Height > newPresentationAreaSize.Height)
          {
            createVScroll = true;
          }
          // Is horizontal scroll bar requested here?
          else if ((horizontalScrollBar != ScrollBarUse.None) && ((horizontalScrollBar == ScrollBarUse.Allways) ||
              (innerRichTextBox.Width > newPresentationAreaSize.Width)))
          {
            // Is the vertical scroll bar required after the horizontal scroll bar is reduced
            // presentation area height
            createVScroll = (innerRichTextBox.Height > (newPresentationAreaSize.Height - hScrollBar.Height));
          }
        }
        else // verticalScrollBar == ScrollBarUse.Allways
        {
          // Otherwise scroll bar should be always used independently of context
          createVScroll = true;
        }
      }

      // If vertical scroll bar is used reduce the presentation area width for vertical scroll bar width
      if (createVScroll)
        newPresentationAreaSize.Width -= vScrollBar.Width;

      // Is horizontal scroll bar requested here?
      bool createHScroll = false;
      if (horizontalScrollBar != ScrollBarUse.None)
      {
        if (horizontalScrollBar == ScrollBarUse.IfNeeded)
        {
          // Scroll bars should be used only in the case when it is necessary
          // Is text content wider than presentation area?
          createHScroll = (innerRichTextBox.Width > newPresentationAreaSize.Width);
        }
        else // horizontalScrollBar == ScrollBarUse.Allways
        {
          // Otherwise scroll bar should be always used independently of context
          createHScroll = true;
        }
      }

      // If horizontal scroll bar is used reduce the presentation area height for horizontal scroll bar height
      if (createHScroll)
        newPresentationAreaSize.Height -= hScrollBar.Height;


      // Set horizontal scroll bar parameters
      if ((innerRichTextBox.Width - newPresentationAreaSize.Width) > 0)
      {
        // The range is the overflow in pixels, for example content 1000 wide in a 400 area gives
        // an overflow of 600, LargeChange 60, SmallChange 30, and Maximum 660.
        hScrollBar.Maximum = innerRichTextBox.Width - newPresentationAreaSize.Width;
        hScrollBar.LargeChange = Math.Max(1, hScrollBar.Maximum / 10);
        hScrollBar.SmallChange = Math.Max(1, hScrollBar.Maximum / 20);
        // LargeChange is added to Maximum because a scroll bar can only reach Maximum -
        // LargeChange + 1 by user input. Raising Maximum lets the user reach the full overflow of
        // 600.
        hScrollBar.Maximum = hScrollBar.Maximum + hScrollBar.LargeChange;
      }

      //Set vertical scroll bar params
      if ((innerRichTextBox.Height - newPresentationAreaSize.Height) > 0)
      {
        vScrollBar.Maximum = innerRichTextBox.Height - newPresentationAreaSize.Height;
        vScrollBar.LargeChange = Math.Max(1, vScrollBar.Maximum / 10);
        vScrollBar.SmallChange = Math.Max(1, vScrollBar.Maximum / 20);
        vScrollBar.Maximum = vScrollBar.Maximum + vScrollBar.LargeChange;
      }

      // Restore values
      hScrollBar.Value = Math.Max(hScrollBar.Minimum, Math.Min(hScrollBar.Maximum - hScrollBar.LargeChange, newHScrollBarValue));
      // Saved values are clamped into the real overflow, Maximum less the LargeChange added above,
      // so shrinking content never leaves an out-of-range Value, which would throw, nor shifts the
      // content past its end.
      vScrollBar.Value = Math.Max(vScrollBar.Minimum, Math.Min(vScrollBar.Maximum - vScrollBar.LargeChange, newVScrollBarValue));
    }

    /// <summary>
    /// Sets vertical and horizontal scrollbar visibility states.
    /// </summary>
    private void UpdateScrollBarsVisibility()
    {
      // Check horizontal scroll bar visibility
      if (horizontalScrollBar == ScrollBarUse.None)
      {
        hScrollBar.Enabled = false;
        hScrollBar.Hide();
      }
      else
        if (hScrollBar.Maximum == 0)
        {
          hScrollBar.Enabled = false;
          if (horizontalScrollBar == ScrollBarUse.IfNeeded)
            hScrollBar.Hide();
          else
            hScrollBar.Show();
        }
        else
        {
          hScrollBar.Enabled = true;
          hScrollBar.Show();
        }

      // Check vertical scroll bar visibility
      if (verticalScrollBar == ScrollBarUse.None)
      {
        vScrollBar.Enabled = false;
        vScrollBar.Hide();
      }
      else
        if (vScrollBar.Maximum == 0)
        {
          vScrollBar.Enabled = false;
          if (verticalScrollBar == ScrollBarUse.IfNeeded)
            vScrollBar.Hide();
          else
            vScrollBar.Show();
        }
        else
        {
          vScrollBar.Enabled = true;
          vScrollBar.Show();
        }
    }

    /// <summary>
    /// Method to keep scrollbars position consistant with the inner text content position.
    /// </summary>
    private void UpdateScrollBarToRichTextBoxPosition()
    {
      Point newInnerRichTextBoxLocation = innerRichTextBox.Location;

      // Hidden or disabled bars are left unchanged, so their stored value may then differ from the
      // content location.
      if (hScrollBar.Visible && hScrollBar.Enabled)
      {
        // The negated location is clamped into the bar range. Without clamping, setting Value
        // would throw for content moved past the range.
        int newHScrollBarValue = -newInnerRichTextBoxLocation.X;

        if (newHScrollBarValue != hScrollBar.Value)
        {
          // Adopt new horizontal scroll bar value
          if (newHScrollBarValue < hScrollBar.Minimum)
            newHScrollBarValue = hScrollBar.Minimum;
          else
            if (newHScrollBarValue > hScrollBar.Maximum)
              newHScrollBarValue = hScrollBar.Maximum;

          // Suppresses OnScrolled during this assignment, so the content is not moved back.
          activeScroll = false;
          hScrollBar.Value = newHScrollBarValue;
          activeScroll = true;
        }
      }
      if (vScrollBar.Visible && vScrollBar.Enabled)
      {
        int newVScrollBarValue = -newInnerRichTextBoxLocation.Y;

        if (newVScrollBarValue != vScrollBar.Value)
        {
          // Adopt new vertical scroll bar value
          if (newVScrollBarValue < vScrollBar.Minimum)
            newVScrollBarValue = vScrollBar.Minimum;
          else
            if (newVScrollBarValue > vScrollBar.Maximum)
              newVScrollBarValue = vScrollBar.Maximum;

          activeScroll = false;
          vScrollBar.Value = newVScrollBarValue;
          activeScroll = true;
        }
      }
    }

    /// <summary>
    /// Method for keeping inner text content position consistant with the horizontal scrollbar position.
    /// </summary>
    private void UpdateRichTextBoxPositionToScrollBars()
    {
      Point newInnerRichTextBoxLocation = innerRichTextBox.Location;

      if (horizontalScrollBar != ScrollBarUse.None)
      {
        // Axes in None mode keep their current location, so they can still be driven by the
        // Change...Position handlers.
        newInnerRichTextBoxLocation.X = -hScrollBar.Value;
      }

      if (verticalScrollBar != ScrollBarUse.None)
      {
        newInnerRichTextBoxLocation.Y = -vScrollBar.Value;
      }

      // Has inner text position changed?
      Point oldInnerRichTextBoxLocation = innerRichTextBox.Location;
      if (newInnerRichTextBoxLocation != oldInnerRichTextBoxLocation)
      {
        // Has x position changed?
        if (newInnerRichTextBoxLocation.X != oldInnerRichTextBoxLocation.X)
        {
          // Set new inner text x position
          innerRichTextBox.Location = newInnerRichTextBoxLocation;

          // Notify inner rich text box of new inner text content position
          if (TextStartXPositionChanged != null)
            TextStartXPositionChanged(this, new PositionEventArgs(newInnerRichTextBoxLocation));
        }
        // Has y position changed?
        if (newInnerRichTextBoxLocation.Y != oldInnerRichTextBoxLocation.Y)
        {
          // Set new inner text y position
          innerRichTextBox.Location = newInnerRichTextBoxLocation;

          // Notify inner rich text box of new inner text content position
          if (TextStartYPositionChanged != null)
            TextStartYPositionChanged(this, new PositionEventArgs(newInnerRichTextBoxLocation));
        }
      }
    }

    /// <summary>
    /// Method for setting InnerRichTextBox.VisibleRect from current scrollbar settings and control size.
    /// </summary>
    private void UpdateRichTextBoxVisableRectangle()
    {
      // The visible area is the client size minus the visible bars. Its origin is the negated
      // location, in the inner box's own coordinates.
      Size newPresentationAreaSize = this.ClientSize;
      if (hScrollBar.Visible)
      {
        newPresentationAreaSize.Height = newPresentationAreaSize.Height - hScrollBar.Height;
      }
      if (vScrollBar.Visible)
      {
        newPresentationAreaSize.Width = newPresentationAreaSize.Width - vScrollBar.Width;
      }

      innerRichTextBox.VisibleRect = new Rectangle(-innerRichTextBox.Location.X, -innerRichTextBox.Location.Y, 
						newPresentationAreaSize.Width, newPresentationAreaSize.Height);
    }
    #endregion

    #region Public Members

    /// <summary>
    /// Maximum number of chars that can be entered by user.
    /// </summary>
    [DefaultValue(32767)]
    public int MaxTextLength
    {
      get { return this.InnerRichTextBox.MaxLength; }
      set { this.InnerRichTextBox.MaxLength = value; }
    }

    /// <summary>
    /// Indicates whether text within the DSRichTextBox can be edited or not.
    /// 
    /// True - user can't edit the text False - user can edit the text.
    /// </summary>
    [DefaultValue(false)]
    public bool ReadOnly
    {
      get { return this.InnerRichTextBox.ReadOnly; }
      set { this.InnerRichTextBox.ReadOnly = value; }
    }

    /// <summary>
    /// Event handle for text content X position changed event.
    /// </summary>
    public event PositionEventHandler TextStartXPositionChanged;

    /// <summary>
    /// Event handle for text content Y position changed event.
    /// </summary>
    public event PositionEventHandler TextStartYPositionChanged;

    #endregion

    #region Private Members

    /// <summary>
    /// Usage options of horizontal scroll bar
    /// </summary>
    protected ScrollBarUse horizontalScrollBar;
    /// <summary>
    /// Usage options of vertical scroll bar
    /// </summary>
    protected ScrollBarUse verticalScrollBar;
    /// <summary>
    /// Flag enables user initiated scrolling
    /// </summary>
    protected bool activeScroll;

    #endregion

    #region Control Members
    /// <summary>
    /// A variable containing an object that has components to the control
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Control var for innerRichTextBox (as implemented in derived clases)
    /// </summary>
    private InnerRichTextBoxType innerRichTextBox;
    /// <summary>
    /// Control var for horizontal scroll bar
    /// </summary>
    private HScrollBar hScrollBar;
    /// <summary>
    /// Control var for vertical scroll bar
    /// </summary>
    private VScrollBar vScrollBar;
    /// <summary>
    /// Control var for background rich text box.
    /// </summary>
    private InnerRichTextBox backGroundRichTextBox;
    #endregion

    #region Control Dispose method
    /// <summary>
    /// Clean up resource used
    /// </summary>
    /// <param name="disposing">
    /// True for managed resources
    /// </param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    #region InitializeComponent
    /// <summary>
    /// Required method for Designer support - DO NOT MODIFY
    /// </summary>
    private void InitializeComponent()
    {
      this.hScrollBar = new System.Windows.Forms.HScrollBar();
      this.vScrollBar = new System.Windows.Forms.VScrollBar();
      this.backGroundRichTextBox = new InnerRichTextBox();
      this.SuspendLayout();
      // 
      // hScrollBar
      // 
      this.hScrollBar.Location = new System.Drawing.Point(0, 0);
      this.hScrollBar.Name = "hScrollBar";
      this.hScrollBar.Size = new System.Drawing.Size(80, 17);
      this.hScrollBar.TabIndex = 0;
      // 
      // vScrollBar
      // 
      this.vScrollBar.Location = new System.Drawing.Point(0, 0);
      this.vScrollBar.Name = "vScrollBar";
      this.vScrollBar.Size = new System.Drawing.Size(17, 80);
      this.vScrollBar.TabIndex = 0;
      //
      // backGroundRichTextBox
      //
      this.backGroundRichTextBox.AutoSize = true;
      this.backGroundRichTextBox.Location = new System.Drawing.Point(0, 0);
      this.backGroundRichTextBox.Name = "backGroundRichTextBox";
      this.backGroundRichTextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
      this.backGroundRichTextBox.Size = new System.Drawing.Size(100, 96);
      this.backGroundRichTextBox.TabIndex = 0;
      this.backGroundRichTextBox.Text = "";
      this.backGroundRichTextBox.VisibleRect = new Rectangle(0, 0, 0, 0);
    	// 
    	// PanelledRichTextBox
			// 
			this.Margin = new Padding(0);
			this.Name = "PanelledRichTextBox";
			this.ResumeLayout(false);
		}
		#endregion
  }
  #endregion

}
