/*
 * A RichTextBox without its own scroll bars that sizes itself to its content. Scrolling is done by
 * moving the whole box within a visible rectangle supplied through VisibleRect. While the box has
 * focus, each selection change works out the caret's pixel position and shifts Location just
 * enough to keep it inside that rectangle. It then raises the X or Y position event with the new
 * Location so that another panel can follow.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    public class InnerRichTextBox : System.Windows.Forms.RichTextBox
    {
        /// <summary>
        /// Backing delegates for the two custom events, invoked directly by the scroll helpers.
        /// </summary>
        private PositionEventHandler RichtextPositionXChanged;
        private PositionEventHandler RichtextPositionYChanged;
        private int oldSelectionStart;
        /// <summary>
        /// Holds the selection end seen at the previous change, which OnSelectionChanged uses to
        /// tell which end of the selection moved.
        /// </summary>
        private int oldSelectionEnd;
        /// <summary>
        /// The part of this box, in its own pixel coordinates, that is currently visible. It is
        /// shifted by the same amount as Location, in the opposite direction.
        /// </summary>
        private System.Drawing.Rectangle visibleRect;

        public event PositionEventHandler TextStartXPositionChanged
        {
            add { RichtextPositionXChanged += value; }
            remove { RichtextPositionXChanged -= value; }
        }

        public event PositionEventHandler TextStartYPositionChanged
        {
            add { RichtextPositionYChanged += value; }
            remove { RichtextPositionYChanged -= value; }
        }

        public InnerRichTextBox()
        {
            this.InitializeComponent();
            this.oldSelectionStart = this.SelectionStart;
            this.oldSelectionEnd = this.SelectionStart + this.SelectionLength;
            this.ScrollBars = RichTextBoxScrollBars.None; // Must be set to RichTextBoxScrollBars.None in order to prevent a focus shifting to TopLeft [ESDINDE-2435]
            
            // Growing and shrinking to fit the content lets a container clip the box, while moving
            // its Location acts as scrolling.
            this.AutoSize = true;
            this.SetAutoSizeMode(AutoSizeMode.GrowAndShrink);
        }

        public Rectangle VisibleRect
        {
            get
            {
                return this.visibleRect;
            }
            set
            {
                this.visibleRect = value;
            }
        }

        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
                // Resizing after every assignment keeps the box as large as its text, which the
                // Location-based scrolling depends on.
                this.Size = this.PreferredSize;
            }
        }

        protected override void OnSelectionChanged(EventArgs e)
        {
            int selectionStart = this.SelectionStart;
            int selectionEnd = selectionStart + this.SelectionLength;
            // The caret is tracked only when focus is inside the box, so changes made by code
            // while another control has focus do not scroll. The previous-selection fields are
            // still updated either way.
            if (this.ContainsFocus)
            {
                Point screenPosition = this.GetPositionFromCharIndex(selectionStart);
                // The end point is followed when a non-empty selection changed its end, for
                // example when extending with Shift+Right. In all other cases, such as Shift+Left,
                // which moves only the start, the start point is followed.
                if ((selectionStart != selectionEnd) && (selectionEnd != oldSelectionEnd))
                {
                    screenPosition = this.GetPositionFromCharIndex(selectionEnd);
                }
                HorizontalScrollToCurser(screenPosition);
                VerticalScrollToCurser(screenPosition);
            }
            oldSelectionStart = selectionStart;
            oldSelectionEnd = selectionEnd;
            base.OnSelectionChanged(e);
        }

        /// <summary>
        /// Averages the width of 64 "A" characters, measured as one string and divided by the
        /// string length, so the measurement padding is spread across all 64 characters. The
        /// Graphics object is disposed before returning.
        /// </summary>
        protected float TestedFontWidth()
        {
            Graphics gr = this.CreateGraphics();
            float testedValue = 0;
            string testString = String.Empty;
            for (int i = 0; i < 32; ++i )
            {
                testString += "AA";
            }
            testedValue = gr.MeasureString(testString, this.Font).Width / testString.Length;
            gr.Dispose();

            return testedValue;
        }

        private void HorizontalScrollToCurser(Point currentCurserPos)
        {
            Point newPos = this.Location;
            const int WIDTH_OFFSET = 4;
            const int HEIGHT_OFFSET = 1;
            int moveDelta = 0;

            // There is a 4-pixel margin on the right. With visibleRect X=0 and Width=100 and a
            // caret at X=110, the overflow is 14, so Location.X drops by 14 and visibleRect.X
            // becomes 14.
            if (currentCurserPos.X + WIDTH_OFFSET > visibleRect.X + visibleRect.Width)
            {
                moveDelta = currentCurserPos.X + WIDTH_OFFSET - (visibleRect.X + visibleRect.Width);
                newPos.X -= moveDelta;
                visibleRect.X += moveDelta;
            }
            else if (currentCurserPos.X - HEIGHT_OFFSET < visibleRect.X)
            {
                moveDelta = visibleRect.X - currentCurserPos.X + HEIGHT_OFFSET;
                newPos.X += moveDelta;
                visibleRect.X -= moveDelta;
            }

            // Location is set and the event raised only when a shift actually occurred, and the
            // event arguments carry the new Location.
            if (moveDelta != 0)
            {
                this.Location = newPos;

                if (RichtextPositionXChanged != null)
                {
                    PositionEventArgs e = new PositionEventArgs(newPos);
                    RichtextPositionXChanged(this, e);
                }
            }
        }

        private void VerticalScrollToCurser(Point currentCurserPos)
        {
            Point newPos = this.Location;
            int moveDelta = 0;
            // A 17-pixel allowance is added below the caret's point to decide whether the bottom
            // edge is passed. For example, with visibleRect Y=0 and Height=100 and a caret at
            // Y=90, the overflow is 7, so the box moves up by 7.
            const int HEIGHT_OFFSET = 17;

            if (currentCurserPos.Y + HEIGHT_OFFSET > visibleRect.Y + visibleRect.Height)
            {
                moveDelta = currentCurserPos.Y + HEIGHT_OFFSET - (visibleRect.Y + visibleRect.Height);
                newPos.Y -= moveDelta;
                visibleRect.Y += moveDelta;
            }
            else if (currentCurserPos.Y < visibleRect.Y)
            {
                moveDelta = visibleRect.Y - currentCurserPos.Y;
                newPos.Y += moveDelta;
                visibleRect.Y -= moveDelta;
            }

            if (moveDelta != 0)
            {
                this.Location = newPos;

                if (RichtextPositionYChanged != null)
                {
                    PositionEventArgs e = new PositionEventArgs(newPos);
                    RichtextPositionYChanged(this, e);
                }
            }
        }


        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                 components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // InnerRichTextBox
            // 
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
    }

}
