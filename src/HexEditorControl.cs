/*
 * A composite control that shows a byte array as an address column and a hex value column, laid
 * out in a two-column table under "Address:" and "Data:" labels. Data, font, border style, edit
 * state and undo/redo go to the hex box, and the address box is rebuilt with one row per 16 bytes
 * whenever data is loaded. The two boxes are cross-wired so that a vertical text move in either
 * one is passed to the other. Byte-value and selection events from the hex box are raised again
 * with this control as the sender.
 */
using System;
using System.Windows.Forms;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// <summary>
    /// <para>
    /// Shows a panelled output control. The panel on the left-hand side contains the address of the highlighted values. The values are shown in the right panel. The start of the visible area of the output control and the text position are not necessarily identical. Optionally, you can select parts of the text with help of an invisible anchor point.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>The HexEditorControl is a composite UI with several standard controls that works on data of type Byte[] and shows them in a hexadecimal representation. </para>
    /// </remarks>
    public class HexEditorControl : torneTec.SystemDesk.DialogFoundation.Controls.BaseUserControl
    {

        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl addressLabelBaseControl;
        private PanelledAdressBox addressRichTextBox;
        private PanelledHexBox hexValuesRichTextBox;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl hexValuesLabelBaseControl;

        /// <summary>
        /// Occurs when a value in the byte array has been changed.
        /// </summary>
        public event ByteChangedEventHandler ByteValueChanged;

        /// <summary>
        /// Raised from OnByteSelectionChanged whenever the hex box reports a selection change, with
        /// this control as the sender and the hex box's event arguments passed on unchanged.
        /// </summary>
        public event ByteSelectionChangedEventHandler ByteSelectionChanged;

        /// <summary>
        /// Initializes a new instance of the HexEditorControl.
        /// </summary>
        public HexEditorControl()
        {
            // InitializeComponent must run first, because it creates the two boxes that the
            // following lines configure and subscribe to.
            this.InitializeComponent();
            //link required events

            this.addressRichTextBox.ReadOnly = true;
            this.addressRichTextBox.WordWrap = false;
            this.hexValuesRichTextBox.WordWrap = false;

            // Each box's vertical text-position event feeds the other's
            // ChangeRichTextYBoxPosition, so a vertical move in either panel is applied to the
            // other as well.
            this.hexValuesRichTextBox.TextStartYPositionChanged += new PositionEventHandler(this.addressRichTextBox.ChangeRichTextYBoxPosition);
            this.addressRichTextBox.TextStartYPositionChanged += new PositionEventHandler(this.hexValuesRichTextBox.ChangeRichTextYBoxPosition);
            this.hexValuesRichTextBox.ByteValueChanged += new ByteChangedEventHandler(OnByteValueChanged);
            this.hexValuesRichTextBox.ByteSelectionChanged += new ByteSelectionChangedEventHandler(OnByteSelectionChanged);
            // The address panel stays read-only and text-disabled, and the EnabledText property
            // below never changes it, so only the hex panel can be edited.
            this.addressRichTextBox.EnabledText = false;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
        [System.ComponentModel.Browsable(true)]
        public System.Drawing.Font EditTextFont
        {
            // The getter reads only the hex box, and the setter writes the same font to both boxes
            // so that both panels render their rows with one font.
            get { return this.hexValuesRichTextBox.Font; }
            set
            {
                addressRichTextBox.Font = value;
                hexValuesRichTextBox.Font = value;
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
        public System.Windows.Forms.BorderStyle InnerBorderStyle
        {
            // The getter reads the address box, and the setter applies the same style to both
            // boxes.
            get { return this.addressRichTextBox.BorderStyle; }
            set
            {
                addressRichTextBox.BorderStyle = value;
                hexValuesRichTextBox.BorderStyle = value;
            }
        }


        public bool EnabledText
        {
            // This affects only the hex box, so the address box keeps the disabled state set in
            // the constructor.
            get { return hexValuesRichTextBox.EnabledText; }
            set { hexValuesRichTextBox.EnabledText = value; }
        }

        /// <summary>
        /// returns true if the output text can be reset to a stored earlier state (CTRL-Z supported)
        /// </summary>
        public bool Undoable
        {
            get
            {
                return hexValuesRichTextBox.Undoable;
            }
        }

        /// <summary>
        /// returns true if the output text can be reset to a stored later state (CTRL-Y supported)
        /// </summary>
        public bool Redoable
        {
            get
            {
                return hexValuesRichTextBox.Redoable;
            }
        }

        /// <summary>
        /// The array is handed to ByteData rather than to ByteDataCopy. The address row count
        /// rounds up: 33 bytes give (33+15)/16 = 3 rows, labelled 0x00000000, 0x00000010 and
        /// 0x00000020 with 8 hex digits. A null array clears the address panel by passing zero
        /// rows.
        /// </summary>
        public void SetData(byte[] byteData)
        {
            hexValuesRichTextBox.ByteData = byteData;
            hexValuesRichTextBox.UpdateDisplay(16);
            if (byteData != null)
            {
                addressRichTextBox.UpdateDisplay((uint)0, 16u, (uint)(byteData.Length + 15) / 16u, 8);
            }
            else
            {
                addressRichTextBox.UpdateDisplay((uint)0, 0, 0, 0);
            }

        }

        /// <summary>
        /// gets, respectively sets, the byte array which will be shown in the right panel.
        /// </summary>
        public byte[] ByteDataCopy
        {
            get
            {
                // Reads through ByteDataCopy on the hex box.
                return hexValuesRichTextBox.ByteDataCopy;
            }

            set
            {
                // Non-null input goes through ByteDataCopy, while null is written to ByteData
                // instead. Both paths refresh the hex box with 16 bytes per line and pass a
                // matching address delta of 16.
                if (value != null)
                {
                    this.hexValuesRichTextBox.ByteDataCopy = value;
                    this.hexValuesRichTextBox.UpdateDisplay(16);
                    addressRichTextBox.UpdateDisplay((uint)0, 16u, (uint)(value.Length + 15) / 16u, 8);
                }
                else
                {
                    this.hexValuesRichTextBox.ByteData = null;
                    this.hexValuesRichTextBox.UpdateDisplay(16);
                    addressRichTextBox.UpdateDisplay((uint)0, 0, 0, 0);
                }
            }
        }

        public void UpdateData(int startIndex, int length)
        {
            // Only the hex panel is redrawn here, so a change in array length needs SetData or
            // ByteDataCopy to rebuild the address rows.
            hexValuesRichTextBox.RedrawDisplayValues(startIndex, length);
        }

        public void HighLightData(int startIndex, int length)
        {
            // Byte positions are converted to character positions with a factor of 3. For example,
            // startIndex 2 and length 4 select from character 6 for 12 characters.
            hexValuesRichTextBox.SetHightLightSelection(startIndex * 3, length * 3);
        }

        public bool UndoEdit()
        {
            // Returns the hex box's result, so false comes from the hex box itself.
            return hexValuesRichTextBox.UndoEdit();
        }

        public bool RedoEdit()
        {
            return hexValuesRichTextBox.RedoEdit();
        }

        private void OnByteSelectionChanged(object sender, ByteSelectionChangedEventArgs e)
        {
            // The null check skips raising the event when nobody has subscribed.
            if (this.ByteSelectionChanged != null)
            {
                this.ByteSelectionChanged(this, e);
            }
        }

        private void OnByteValueChanged(object sender, ByteChangedEventArgs e)
        {
            if (this.ByteValueChanged != null)
            {
                this.ByteValueChanged(this, e);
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.hexValuesRichTextBox = new PanelledHexBox();
            this.addressRichTextBox = new PanelledAdressBox();
            this.addressLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.hexValuesLabelBaseControl = new torneTec.SystemDesk.DialogFoundation.Controls.LabelBaseControl();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.hexValuesRichTextBox, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.addressRichTextBox, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.addressLabelBaseControl, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.hexValuesLabelBaseControl, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.MinimumSize = new System.Drawing.Size(200, 50);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(200, 50);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // hexValuesRichTextBox
            // 
            this.hexValuesRichTextBox.ByteData = null;
            this.hexValuesRichTextBox.ByteDataCopy = null;
            this.hexValuesRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hexValuesRichTextBox.EnabledText = true;
            this.hexValuesRichTextBox.HighLightBackColor = System.Drawing.SystemColors.Highlight;
            this.hexValuesRichTextBox.HighLightTextColor = System.Drawing.SystemColors.HighlightText;
            this.hexValuesRichTextBox.Lines = new string[0];
            this.hexValuesRichTextBox.Location = new System.Drawing.Point(100, 23);
            this.hexValuesRichTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.hexValuesRichTextBox.MaxLength = 2147483647;
            this.hexValuesRichTextBox.MaxTextLength = 2147483647;
            this.hexValuesRichTextBox.Multiline = true;
            this.hexValuesRichTextBox.Name = "hexValuesRichTextBox";
            this.hexValuesRichTextBox.ScrollBarUseHorizontal = torneTec.SystemDesk.Entities.Simulations.Presentation.ScrollBarUse.IfNeeded;
            this.hexValuesRichTextBox.ScrollBarUseVertical = torneTec.SystemDesk.Entities.Simulations.Presentation.ScrollBarUse.IfNeeded;
            this.hexValuesRichTextBox.SelectionLength = 0;
            this.hexValuesRichTextBox.SelectionStart = 0;
            this.hexValuesRichTextBox.Size = new System.Drawing.Size(100, 27);
            this.hexValuesRichTextBox.TabIndex = 0;
            this.hexValuesRichTextBox.WordWrap = false;
            // 
            // addressRichTextBox
            // 
            this.addressRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.addressRichTextBox.EnabledText = true;
            this.addressRichTextBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.addressRichTextBox.Lines = new string[0];
            this.addressRichTextBox.Location = new System.Drawing.Point(0, 23);
            this.addressRichTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.addressRichTextBox.MaxLength = 2147483647;
            this.addressRichTextBox.MaxTextLength = 2147483647;
            this.addressRichTextBox.MinimumSize = new System.Drawing.Size(10, 10);
            this.addressRichTextBox.Multiline = true;
            this.addressRichTextBox.Name = "addressRichTextBox";
            this.addressRichTextBox.ScrollBarUseHorizontal = torneTec.SystemDesk.Entities.Simulations.Presentation.ScrollBarUse.IfNeeded;
            this.addressRichTextBox.ScrollBarUseVertical = torneTec.SystemDesk.Entities.Simulations.Presentation.ScrollBarUse.None;
            this.addressRichTextBox.SelectionLength = 0;
            this.addressRichTextBox.SelectionStart = 0;
            this.addressRichTextBox.Size = new System.Drawing.Size(100, 27);
            this.addressRichTextBox.TabIndex = 0;
            this.addressRichTextBox.WordWrap = false;
            // 
            // addressLabelBaseControl
            // 
            this.addressLabelBaseControl.AccessibleName = "dsLabel";
            this.addressLabelBaseControl.Location = new System.Drawing.Point(3, 3);
            this.addressLabelBaseControl.Name = "addressLabelBaseControl";
            this.addressLabelBaseControl.Size = new System.Drawing.Size(48, 13);
            this.addressLabelBaseControl.TabIndex = 1;
            this.addressLabelBaseControl.Text = "Address:";
            // 
            // hexValuesLabelBaseControl
            // 
            this.hexValuesLabelBaseControl.AccessibleName = "dsLabel";
            this.hexValuesLabelBaseControl.Location = new System.Drawing.Point(103, 3);
            this.hexValuesLabelBaseControl.Name = "hexValuesLabelBaseControl";
            this.hexValuesLabelBaseControl.Size = new System.Drawing.Size(33, 13);
            this.hexValuesLabelBaseControl.TabIndex = 1;
            this.hexValuesLabelBaseControl.Text = "Data:";
            // 
            // HexEditorControl
            // 
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MinimumSize = new System.Drawing.Size(200, 50);
            this.Name = "HexEditorControl";
            this.Size = new System.Drawing.Size(200, 50);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        
        #endregion

    }

}
