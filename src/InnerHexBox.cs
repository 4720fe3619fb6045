/*
 * Shows a byte array as an editable hex grid in a rich text box and keeps the array in step with
 * edits. Every byte takes three display characters: two uppercase hex digits followed by a tab or
 * a line feed. So display offset d holds hex digit d - d/3, and hex digit h sits at offset 3*h/2.
 * Typed digits, clipboard pastes and UpdateDisplayValues all go through the InnerHexBoxOperator,
 * which records an undo entry and then calls PasteHexValuesToDisplay; that overwrites text of
 * equal length, re-parses the touched bytes from Text and raises ByteValueChanged per byte. Keys
 * that would insert or delete characters are swallowed, keeping the three-character layout fixed
 * between rebuilds.
 */
namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Text;
  using System.Windows.Forms;

  public class InnerHexBox : InnerRichTextBox
  {
    /// <summary>
    /// Backing delegate for ByteValueChanged; the add and remove accessors lock on the instance
    /// while combining handlers.
    /// </summary>
    private ByteChangedEventHandler byteChanged;
    public event ByteChangedEventHandler ByteValueChanged
    {
      add { lock (this) { byteChanged += value; } }
      remove { lock (this) { byteChanged -= value; } }
    }
    /// <summary>
    /// Raised after a paste, undo or redo, and when the caret enters another byte while the control
    /// has focus.
    /// </summary>
    private ByteSelectionChangedEventHandler byteSelectionChanged;
    public event ByteSelectionChangedEventHandler ByteSelectionChanged
    {
      add { lock (this) { byteSelectionChanged += value; } }
      remove { lock (this) { byteSelectionChanged -= value; } }
    }
    /// <summary>
    /// Records each paste so it can be undone; any real change of Text through the setter clears
    /// it.
    /// </summary>
    protected InnerHexBoxOperator keyOperator;
    /// <summary>
    /// The bytes shown and edited in place; when null or empty, a rebuild leaves the display blank.
    /// </summary>
    private byte[] byteData = null;    
    /// <summary>
    /// Accepted digits; lowercase letters are matched after uppercasing, and accepted characters
    /// are kept in uppercase.
    /// </summary>
    protected string hexCharcters = "1234567890ABCDEF";
    private bool enableSelctionChangedHandling = true;
    /// <summary>
    /// Byte index of the caret at the last handled selection change, so the event fires only when
    /// the byte changes; -1 makes the first comparison differ.
    /// </summary>
    private int oldByteSelectionStart = -1;

    public InnerHexBox()
      : base()
    {
      AcceptsTab = true;
      EnableSelctionChangedHandling = true;
      keyOperator = new InnerHexBoxOperator();
    }

    /// <summary>
    /// Counts hex digits only, dropping one separator per three characters: 77 tab 20 tab 0A has 8
    /// characters and gives 8 - 2 = 6.
    /// </summary>
    public int HexTextLength
    {
      get
      {
        return TextLength - TextLength / 3;
      }
    }

    /// <summary>
    /// Bytes per row, kept within 1 to 32; a line feed replaces the tab after the last byte of each
    /// row.
    /// </summary>
    private int numberColums = 32;
    public int NumberColums
    {
      get { return numberColums; }
      set
      {
        // The display is rebuilt only when the clamped value differs; UpdateDisplayColumns stores
        // the new count.
        int actualColumns = Math.Max(1, Math.Min(32, value));
        if (actualColumns != numberColums)
        {
          UpdateDisplayColumns(actualColumns);
        }
      }
    }

    /// <summary>
    /// Setting the array does not refresh the display; UpdateDisplayColumns or UpdateDisplayValues
    /// must follow.
    /// </summary>
    public byte[] ByteData
    {
      get
      {
        return byteData;
      }
      set
      {
        byteData = value;
      }
    }

    /// <summary>
    /// Caret offset divided by three; setting it puts the caret on the first digit of that byte.
    /// </summary>
    public int ByteSelectionStart
    {
      get
      {
        return SelectionStart / 3;
      }
      set
      {
        SelectionStart = 3 * value;
      }
    }

    public int ByteSelectionLength
    {
      get
      {
        // Rounds the selection end up to a whole byte: start 3 and length 2 give (3+2+2)/3 = 2, so
        // a length of one byte.
        int byteEnd = (SelectionStart + SelectionLength + 2) / 3;
        return byteEnd - ByteSelectionStart;
      }
      set
      {
        SelectionLength = 3 * (value + ByteSelectionStart) - SelectionStart;
      }
    }

    /// <summary>
    /// Maps the caret between display offsets and digit indices: offset 4 reads as digit 4 - 1 = 3,
    /// and setting digit 3 gives offset 3*3/2 = 4.
    /// </summary>
    public int HexSelectionStart
    {
      get
      {
        return SelectionStart - SelectionStart / 3;
      }
      set
      {        
        SelectionStart = 3 * value / 2;
      }
    }

    public int HexSelectionLength
    {
      get
      {
        // The selection end is converted to a digit index the same way, then the start's digit
        // index is subtracted.
        int selEnd = SelectionStart + SelectionLength;
        return selEnd - selEnd / 3 - HexSelectionStart;
      }
      set
      {
        SelectionLength = 3 * (value + HexSelectionStart) / 2 - SelectionStart;
      }
    }

    public bool Undoable
    {
      get { return keyOperator.Undoable; }
    }

    public bool Redoable
    {
      get { return keyOperator.Redoable; }
    }

    public bool EnableSelctionChangedHandling
    {
      get
      {
        return enableSelctionChangedHandling;
      }
      set
      {
        enableSelctionChangedHandling = value;
      }
    }

    /// <summary>
    /// converts hex characters to a display string, separating the byte values by tabs and line breaks
    /// e.g.: hex values (77200A) --> DisplayString (77	20	0A)
    /// </summary>
    /// <param name="hexStartIndex">the hex array start index</param>
    /// <param name="hexValues">the hex values</param>
    /// <returns>a formatted string for the user input</returns>
    public string HexValuesToDisplay(int hexStartIndex, string hexValues)
    {      
      string displayValues = string.Empty;
      if (hexStartIndex >= 0 && hexValues != null)
      {
        // Display offset of the first digit, so separators fall where they belong in the full text
        // when the result is spliced in mid-text.
        int startHexOffset = 3 * hexStartIndex / 2;
        int displayLengthWithoutLine = 3 * numberColums;
        for (int i = 0; i < hexValues.Length; ++i)
        {
          char c = hexValues[i];
          // Characters that are not hex digits are dropped and lowercase ones uppercased, so
          // skipped characters take no display position.
          if (FormatToHexValue(ref c))
          {
            // Remainder 2 marks a separator slot: it becomes a line feed when it ends a row
            // (position 95 with 32 columns, since 96 % 96 == 0), otherwise a tab. Nothing follows
            // the last digit, so 77200A becomes 77 tab 20 tab 0A.
            if (2 == (startHexOffset + displayValues.Length) % 3)
            {
              if (0 == (1 + startHexOffset + displayValues.Length) % displayLengthWithoutLine)
              {
                displayValues += "\n";
              }
              else
              {
                displayValues += "\t";
              }              
            }
            displayValues += c;
          }
        }
      }
      return displayValues;
    }

    /// <summary>
    /// converts a display string to hex characters and skipps invalid chars
    /// e.g.: Display: (77	20	0a) --> HexValues: (77200A)
    /// </summary>
    /// <param name="displayValues">the formatted display string</param>
    /// <returns>the upper case hex characters of the display string</returns>
    public string DisplayToHexValues(string displayValues)
    {
      string hexValue = string.Empty;
      if (displayValues != null)
      {
        for (int i = 0; i < displayValues.Length; ++i)
        {
          // Digits and uppercase letters pass unchanged; any other character is uppercased and
          // kept only if that makes it a digit, which drops tabs and line feeds.
          if (-1 != hexCharcters.ToUpper().IndexOf(displayValues[i]))
          {
            hexValue += displayValues[i];
          }
          else
          {
            string s = string.Format("{0}", displayValues[i]).ToUpper();
            if (-1 != hexCharcters.IndexOf(s))
            {
              hexValue += s;
            }
          }
        }
      }
      return hexValue;
    }

    /// <summary>
    /// sets the number of columns and rebuilds the hex display from the byte data
    /// </summary>
    /// <param name="columns">the number of byte columns</param>
    public void UpdateDisplayColumns(int columns)
    {
      // Stored before Text is assigned, because the Text setter lays out tab stops and size from
      // this column count.
      numberColums = Math.Max(1, Math.Min(32, columns));
      if (byteData != null && byteData.Length != 0)
      {
        int byteLength = byteData.Length;
        StringBuilder str = new StringBuilder();
        for (int i = 0; i < byteLength; ++i)
        {
          str.Append(ByteToHex(byteData[i]));
        }
        // Assigning Text clears the undo history when the text differs.
        Text = HexValuesToDisplay(0, str.ToString());
      }
      else
      {
        Text = string.Empty;
      }
    }

    /// <summary>
    /// updates the hex display
    /// </summary>
    /// <param name="byteStartIndex">the internal byte array start index</param>
    /// <param name="byteLength">the byte array sub length</param>
    public void UpdateDisplayValues(int byteStartIndex, int byteLength)
    {
      if (byteData != null && byteData.Length != 0)
      {
        int byteDataLength = byteData.Length;
        string hexValues = string.Empty;
        // A range running past the array is cut at its end; the start itself is not checked.
        if (byteStartIndex + byteLength > byteDataLength)
        {
          byteLength = byteDataLength - byteStartIndex;
        }
        // Puts the caret on the first byte's digits, where the paste entry reads its start
        // position.
        this.SelectionStart = byteStartIndex * 3;
        for (int i = byteStartIndex; i < byteStartIndex + byteLength; ++i)
        {
          hexValues += ByteToHex(byteData[i]);
        }
        // Writes through the undo history, so the update can be undone. With an empty display
        // nothing is written and the history is cleared, so the display must first be built with
        // UpdateDisplayColumns.
        keyOperator.DoPaste(this, hexValues);
      }
      else
      {
        Text = string.Empty;
      }    
    }

    private void UpdateByteData(int hexStartIndex, string hexValues)
    {
      if (byteData != null && byteData.Length != 0 && !string.IsNullOrEmpty(hexValues))
      {
        int startValueIndex = hexStartIndex / 2 * 2;
        if (startValueIndex < 0 || startValueIndex >= HexTextLength)
        {
          return;
        }
        int firstValueOffset = 3 * startValueIndex / 2;        
        if (startValueIndex < hexStartIndex)
        {
          hexValues = Text[firstValueOffset] + hexValues;
        }
        int leftPasteValues = hexValues.Length / 2 * 2;
        if (leftPasteValues <= 0 || startValueIndex + leftPasteValues > HexTextLength)
        {
          return;
        }
        int lastValueOffset = 3 * leftPasteValues / 2;
        if (leftPasteValues > hexValues.Length)
        {
          hexValues += Text[firstValueOffset + lastValueOffset - 1];
        }
        int firstByteOffset = firstValueOffset / 3;
        int byteLength = Math.Min(lastValueOffset / 3, ByteData.Length);
        for (int i = firstByteOffset; i < firstByteOffset + byteLength; ++i)
        {
          byte oldByte = byteData[i];
          byteData[i] = HexToByte(Text[i * 3], Text[i * 3 + 1]);
          if (null != byteChanged)
          {
            byteChanged(this, new ByteChangedEventArgs(oldByte, byteData[i], (uint)i));
          }
        }
      }
    }

    /// <summary>
    /// Overwrites digits from hexStartIndex without changing the text length; returns false when
    /// read-only, given nothing, or started outside the digits.
    /// </summary>
    internal bool PasteHexValuesToDisplay(int hexStartIndex, string hexValues)
    {
      if (!this.ReadOnly && !string.IsNullOrEmpty(hexValues) 
        && hexStartIndex >= 0 && hexStartIndex < HexTextLength)
      {
        string displayValues = HexValuesToDisplay(hexStartIndex, hexValues);
        HexSelectionStart = hexStartIndex;
        // A paste past the end is cut to the remaining text: 1234 at digit 4 of a six-digit text
        // formats as 12 tab 34, but only 2 characters remain, so 12 is written.
        if (TextLength - SelectionStart < displayValues.Length)
        {
          displayValues = displayValues.Substring(0, TextLength - SelectionStart);
        }
        if (string.IsNullOrEmpty(displayValues))
        {
          return false;
        }
        SelectionLength = displayValues.Length;
        // The display text is replaced first, and the bytes are then re-read from it. The order
        // matters: UpdateByteData parses Text, not the pasted string. The range is taken before
        // the replacement collapses the selection.
        int pastedStart = SelectionStart;
        SelectedText = displayValues;
        UpdateByteData(pastedStart, displayValues.Length);
        if (null != byteSelectionChanged)
        {
          byteSelectionChanged(this, new ByteSelectionChangedEventArgs(ByteSelectionStart, ByteSelectionLength));
        }
        // Moves the caret off a separator it may have landed on after the replacement.
        AlignSelection();
        return true;
      }
      return false;
    }

    /// <summary>
    /// Returns hexLength digits from hexStartIndex with separators removed: from digit 1 for 2
    /// digits of 77 tab 20 tab 0A, it takes offsets 1 to 3 and returns 72.
    /// </summary>
    internal string CopyHexValuesFromDisplay(int hexStartIndex, int hexLength)
    {
      if (Text != null 
        && hexStartIndex >= 0 && hexStartIndex < HexTextLength)
      {        
        int pasteOriginFirstOffset = 3 * hexStartIndex / 2;
        int pasteOriginLength = 3 * (hexLength + hexStartIndex) / 2 - pasteOriginFirstOffset;
        // Clamped so that Substring stays inside the text, measured from where it starts.
        int fullLength = Math.Max(0, Math.Min(TextLength - pasteOriginFirstOffset, pasteOriginLength));
        string originDisplayValues = Text.Substring(pasteOriginFirstOffset, fullLength);
        return DisplayToHexValues(originDisplayValues);
      }
      return string.Empty;
    }

    /// <summary>
    /// After the history writes the overwritten digits back, ByteSelectionChanged reports the
    /// caret's byte.
    /// </summary>
    public void Undo()
    { 
      if (Undoable)
      {
        keyOperator.Undo(this);
        if (null != byteSelectionChanged)
        {
          byteSelectionChanged(this, new ByteSelectionChangedEventArgs(ByteSelectionStart));
        }
      }
    }

    public void Redo()
    {
      if (Redoable)
      {
        keyOperator.Redo(this);
        if (null != byteSelectionChanged)
        {
          byteSelectionChanged(this, new ByteSelectionChangedEventArgs(ByteSelectionStart));
        }
      }
    }

    /// <summary>
    /// Copies the selected digits without separators as plain text; an empty result leaves the
    /// clipboard untouched.
    /// </summary>
    public void Copy()
    {
      int hexSelStart = HexSelectionStart;
      int hexSelLength = HexSelectionLength;
      if (Text != null 
        && hexSelStart >= 0 && hexSelStart < HexTextLength)
      {
        int pasteOriginFirstOffset = 3 * hexSelStart / 2;
        int pasteOriginLength = 3 * (hexSelLength + hexSelStart) / 2 - pasteOriginFirstOffset;
        int fullLength = Math.Max(0, Math.Min(TextLength - pasteOriginFirstOffset, pasteOriginLength));
        string originDisplayValues = Text.Substring(pasteOriginFirstOffset, fullLength);
        string hexValues = DisplayToHexValues(originDisplayValues);
        if (!string.IsNullOrEmpty(hexValues))      
        {
          Clipboard.SetText(hexValues);
        }
      }      
    }

    /// <summary>
    /// The paste entry filters the clipboard text to hex digits and overwrites from the caret as
    /// one undoable step.
    /// </summary>
    public void Paste()
    {
      int selStart = HexSelectionStart;
      string hexValues = Clipboard.GetText();
      if (!string.IsNullOrEmpty(hexValues) && selStart < HexTextLength)
      {
        keyOperator.DoPaste(this, hexValues);
      }
      AlignSelection();
    }

    #region Overrides
    /// <summary>
    /// A real change of text clears the undo history, because its entries hold digit positions in
    /// the old text; every assignment then redoes tab stops and size.
    /// </summary>
    public override string Text
    {
      get
      {
        return base.Text;
      }
      set
      {
        if (Text != value)
        {
          keyOperator.Clear();
        }
        base.Text = value;
        SetTextTabLocations();
      }
    }

    /// <summary>
    /// Keys outside the default branch are marked handled, so the base control never acts on them;
    /// typed characters are dealt with in OnKeyPress.
    /// </summary>
    protected override void OnKeyDown(KeyEventArgs e)
    {
      base.OnKeyDown(e);      
      e.Handled = true;
      int tempSelectionStart = this.SelectionStart;
      bool searchForValidSelection = false;
      bool alignSelection = false;
      switch (e.KeyData)
      {
        // Backspace moves like Left and deletes nothing. A step onto a separator skips it: from
        // offset 3 the caret goes to 2, a separator, and on to 1.
        case Keys.Back:
        case Keys.Left:
          tempSelectionStart -= 1;
          if (tempSelectionStart % 3 == 2)
          {
            tempSelectionStart -= 1;
          }
          searchForValidSelection = true;
          alignSelection = true;
          break;
        // From offset 1 a step lands on separator 2 and goes on to 3, the next byte's first digit.
        case Keys.Right:
          tempSelectionStart += 1;
          if (tempSelectionStart % 3 == 2)
          {
            tempSelectionStart += 1;
          }
          searchForValidSelection = true;
          alignSelection = true;
          break;
        case Keys.Return:
        case Keys.Down:
          // A row holds NumberColums bytes of three characters each, so the caret moves by a whole
          // row while staying in the same column; with a single row it stays.
          tempSelectionStart += NumberColums * 3;
          searchForValidSelection = true;
          alignSelection = true;
          break;
        case Keys.Up:
          tempSelectionStart -= NumberColums * 3;
          searchForValidSelection = true;
          alignSelection = true;
          break;
        // Jumps to the first digit of the previous byte: from offset 4, 4/3*3 - 3 = 0. Control
        // moves keep the selection length.
        case Keys.Left | Keys.Control:
          tempSelectionStart = tempSelectionStart / 3 * 3 - 3;
          searchForValidSelection = true;
          break;
        case Keys.Right | Keys.Control:
          tempSelectionStart = 3 + tempSelectionStart / 3 * 3;
          searchForValidSelection = true;
          break;
        case Keys.Down | Keys.Control:
          tempSelectionStart += NumberColums * 3;
          searchForValidSelection = true;
          break;
        case Keys.Up | Keys.Control:
          tempSelectionStart -= NumberColums * 3;
          searchForValidSelection = true;
          break;
        case Keys.Z | Keys.Control:
          Undo();
          break;
        case Keys.Y | Keys.Control:
          Redo();
          break;
        case Keys.V | Keys.Control:
          Paste();
          break;
        case Keys.C | Keys.Control:
          Copy();
          break;
        // Swallowed so that no character is inserted or deleted and the three-character grid stays
        // intact.
        case Keys.Tab:
        case Keys.Insert:
        case Keys.Delete:
        case Keys.X | Keys.Control:
          break;
        default:
          e.Handled = false;
          break;
      }
      if (alignSelection)
      {
        SelectionLength = 0;
      }      
      // A target below zero, or one where target plus selection length reaches TextLength, is
      // ignored: in an 8-character text, Right from 7 to 8 does nothing.
      if (searchForValidSelection && tempSelectionStart != this.SelectionStart
           && tempSelectionStart > -1 && (tempSelectionStart + this.SelectionLength) < this.TextLength)
      {
        this.SelectionStart = tempSelectionStart;
      }
    }

    /// <summary>
    /// Typed characters are always marked handled; a hex digit, uppercased, overwrites the digit at
    /// the caret through the undo history, but only while the caret lies inside the bytes' display
    /// range.
    /// </summary>
    protected override void OnKeyPress(KeyPressEventArgs e)
    {
      base.OnKeyPress(e);
      e.Handled = true;
      if (byteData != null)
      {
        char hexChar = e.KeyChar;
        if (FormatToHexValue(ref hexChar) 
          && this.SelectionStart < (byteData.Length * 3))
        {
          keyOperator.DoPaste(this, hexChar.ToString());
        }
      }
    }

    /// <summary>
    /// With handling disabled the base call is skipped too, so SelectionChanged subscribers are not
    /// notified.
    /// </summary>
    protected override void OnSelectionChanged(EventArgs e)
    {
      if (EnableSelctionChangedHandling)
      {
        base.OnSelectionChanged(e);
        if (oldByteSelectionStart != ByteSelectionStart)
        {
          oldByteSelectionStart = ByteSelectionStart;
          // Moves made while the control lacks focus still update the stored index, so they are
          // not reported later.
          if (ContainsFocus && null != byteSelectionChanged)
          {
            byteSelectionChanged(this, new ByteSelectionChangedEventArgs(ByteSelectionStart, 0));
          }
        }
      } 
    }
    #endregion
    #region intern methodes
    /// <summary>
    /// Re-parses each byte touched by the display range from its two digits in Text and raises
    /// ByteValueChanged for each, even when the value is unchanged.
    /// </summary>
    private void UpdateByteData(int displayStartIndex, int displayLength)
    {
      if (byteData != null && byteData.Length != 0)
      {
        int firstByteIndex = displayStartIndex / 3;
        // A start inside a byte is rounded down and the length widened: start 1 and length 1
        // become byte 0 with length 2, which the ceiling division below turns into one byte.
        if (firstByteIndex * 3 < displayStartIndex)
        {
          displayLength += displayStartIndex - firstByteIndex * 3;
        }       
        if (firstByteIndex < ByteData.Length)
        {
          int numberOfBytes = displayLength / 3;
          if (numberOfBytes * 3 < displayLength)
          {
            ++numberOfBytes;
          }
          // Bytes past the array's end are neither read nor written.
          numberOfBytes = Math.Min(numberOfBytes, ByteData.Length - firstByteIndex);
          for (int byteIndex = firstByteIndex; byteIndex < firstByteIndex + numberOfBytes; ++byteIndex)
          {
            byte oldByte = byteData[byteIndex];
            byteData[byteIndex] = HexToByte(Text[byteIndex * 3], Text[byteIndex * 3 + 1]);
            if (null != byteChanged)
            {
              byteChanged(this, new ByteChangedEventArgs(oldByte, byteData[byteIndex], (uint)byteIndex));
            }
          }
        }
      }
    }

    /// <summary>
    /// A caret on a separator (offset remainder 2) moves forward to the next digit, or to the last
    /// character when at the end; returns whether it moved.
    /// </summary>
    private bool AlignSelection()
    {
      if (SelectionStart % 3 == 2)
      {
        SelectionStart = SelectionStart >= this.TextLength ? this.TextLength - 1 : SelectionStart + 1;        
        return true;
      }
      return false;
    }

    /// <summary>
    /// Accepts a digit or uppercase letter as it stands and writes back the uppercase form of a
    /// lowercase letter; tabs, line feeds and other characters return false.
    /// </summary>
    private bool FormatToHexValue(ref char hexChar)
    {
      if (-1 != hexCharcters.ToUpper().IndexOf(hexChar))
      {
        return true;
      }
      else
      {
        string s = string.Format("{0}", hexChar).ToUpper();
        if (-1 != hexCharcters.IndexOf(s))
        {
          hexChar = s.ToCharArray(0, 1)[0];
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Always two uppercase digits: 10 gives 0A.
    /// </summary>
    private string ByteToHex(byte byteData)
    {
      return string.Format("{0:X2}", byteData);
    }

    /// <summary>
    /// Expects 0-9 or A-F, the forms the display holds: A and F give (10 &lt;&lt; 4) | 15 = 0xAF.
    /// </summary>
    private byte HexToByte(char leftHexValue, char rightHexValue)
    {
      byte value;
      if (leftHexValue >= '0' && leftHexValue <= '9')
      {
        value = (byte)(leftHexValue - '0');
      }
      else
      {
        value = (byte)(leftHexValue - 'A' + 10);
      }
      value <<= 4;
      if (rightHexValue >= '0' && rightHexValue <= '9')
      {
        value |= (byte)(rightHexValue - '0');
      }
      else
      {
        value |= (byte)(rightHexValue - 'A' + 10);
      }
      return value;
    }

    /// <summary>
    /// The selection is saved and restored because tab stops apply to the selected text, so the
    /// whole text is selected first.
    /// </summary>
    private void SetTextTabLocations()
    {
      int tempSelectionStart = this.SelectionStart;
      int tempSelectionLength = this.SelectionLength;
      this.SelectAll();
      int tabRight = 3;
      int numberColumns = NumberColums;
      int[] tabData = new int[numberColumns];
      float characterWidth = TestedFontWidth();
      for (int i = 0; i < numberColumns; ++i)
      {
        // Places a tab stop every three character widths, so each byte and its tab take equal
        // space: width 8 gives stops at 24, 48, 72.
        tabData[i] = (int)(characterWidth * ((i + 1) * tabRight));
      }
      SelectionTabs = tabData;
      this.DeselectAll();
      // The control is sized to fit the first row of columns and all lines, using the positions of
      // the last characters.
      // For Mono: GetPositionFromCharIndex(-1) throws on an empty text, so an empty box keeps its
      // size; and positions are taken relative to the first character, which Mono reports inside
      // a scrolled view.
      if (this.TextLength > 0)
      {
        Point origin = this.GetPositionFromCharIndex(0);
        this.Size = new Size(this.GetPositionFromCharIndex(Math.Min(numberColumns * 3, this.TextLength) - 1).X - origin.X + (int)characterWidth, 
          this.GetPositionFromCharIndex(this.TextLength - 1).Y - origin.Y + this.Font.Height);
      }
      this.SelectionStart = tempSelectionStart;
      this.SelectionLength = tempSelectionLength;
    }
    #endregion
  }
}
