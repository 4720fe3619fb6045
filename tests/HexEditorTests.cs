/*
 * Hosts a HexEditorControl on a shown 900 by 300 form, loaded with bytes 0, 1, 2 and so on, and
 * drives its inner hex box by caret position, typed characters, paste, copy and keys. The tests
 * check the byte array, the ByteValueChanged events collected in changes, and the address column;
 * Host returns the editor and form, and each test disposes the form itself.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using torneTec.SystemDesk.Entities.Simulations.Presentation;
using Xunit;
using static Simulations.Presentation.Tests.DialogTestHelper;

namespace Simulations.Presentation.Tests
{
    public class HexEditorTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so the list starts empty every time.
        /// </summary>
        private readonly List<ByteChangedEventArgs> changes = new List<ByteChangedEventArgs>();

        private static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control descendant in AllControls(child))
                {
                    yield return descendant;
                }
            }
        }

        private HexEditorControl Host(int length, out InnerHexBox hexBox, out Form form)
        {
            form = new Form { Size = new System.Drawing.Size(900, 300) };
            HexEditorControl editor = new HexEditorControl { Dock = DockStyle.Fill };
            form.Controls.Add(editor);
            form.Show();
            // Byte i holds i, so before any edit byte 5 is 5; the byte cast would wrap past 255,
            // but the lengths used are 64 and 8.
            editor.ByteDataCopy = Enumerable.Range(0, length).Select(value => (byte)value).ToArray();
            // Attached after the data is set, so the list holds events from later edits only.
            editor.ByteValueChanged += (sender, e) => this.changes.Add(e);
            hexBox = AllControls(editor).OfType<InnerHexBox>().Single();
            hexBox.Focus();
            System.Windows.Forms.Application.DoEvents();
            return editor;
        }

        private static void Type(Control box, char character)
        {
            // Calls the protected OnKeyPress through reflection, so the character reaches the
            // control without the message loop.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { new KeyPressEventArgs(character) });
        }

        [Fact]
        public void BytesShowSixteenToARowWithTheirAddresses()
        {
            InnerHexBox hexBox;
            Form form;
            using (this.Host(64, out hexBox, out form))
            {
                // 64 bytes at 16 to a row give 4 rows with no trailing newline; row 1 holds bytes
                // 16 to 31, written 10 to 1F and separated by tabs.
                string[] rows = hexBox.Text.Split('\n');
                Assert.Equal(4, rows.Length);
                Assert.Equal("10\t11\t12\t13\t14\t15\t16\t17\t18\t19\t1A\t1B\t1C\t1D\t1E\t1F", rows[1]);
                string[] addresses = AllControls(form).OfType<InnerAdressBox>().Single().Text.Split('\n');
                // Row 3 starts at byte 48, shown as 0x00000030 with eight hex digits.
                Assert.Equal("0x00000030", addresses[3]);
                PanelledAdressBox addressPanel = AllControls(form).OfType<PanelledAdressBox>().Single();
                addressPanel.Text = "0x00000000";
                Assert.Equal("0x00000000", addressPanel.Text);
            }

            form.Dispose();
        }

        [Fact]
        public void TypedDigitsOverwriteTheByteAtItsIndexAndOtherLettersAreIgnored()
        {
            InnerHexBox hexBox;
            Form form;
            HexEditorControl editor = this.Host(64, out hexBox, out form);
            // Each byte takes three characters, two digits and a separator, so caret 15 lies in
            // byte 15 / 3 = 5.
            hexBox.SelectionStart = 15;
            // g is no hex digit and is ignored; c and d then fill byte 5 with 0xCD, raising an
            // event for index 5.
            Type(hexBox, 'g');
            Type(hexBox, 'c');
            Type(hexBox, 'd');
            Assert.Equal(0xCD, editor.ByteDataCopy[5]);
            Assert.Equal(5u, this.changes.Last().OriginStartIndex);
            Assert.Equal(0xCD, this.changes.Last().NewByte);
            form.Dispose();
        }

        [Fact]
        public void PastedBytesAllReachTheArrayAndUndoAndRedoFollow()
        {
            InnerHexBox hexBox;
            Form form;
            HexEditorControl editor = this.Host(64, out hexBox, out form);
            Clipboard.SetText("de ad be ef");
            hexBox.SelectionStart = 12;
            // Caret 12 is byte 4, so the four pasted bytes land at 4 to 7, each raising one event
            // in that order.
            hexBox.Paste();
            Assert.Equal(new byte[] { 0xDE, 0xAD, 0xBE, 0xEF }, editor.ByteDataCopy.Skip(4).Take(4).ToArray());
            Assert.Equal(new uint[] { 4, 5, 6, 7 }, this.changes.Select(change => change.OriginStartIndex).ToArray());

            // Undo restores the loaded values 4 to 7, and redo brings back the pasted bytes, 0xEF
            // at index 7 among them.
            editor.UndoEdit();
            Assert.Equal(new byte[] { 4, 5, 6, 7 }, editor.ByteDataCopy.Skip(4).Take(4).ToArray());
            editor.RedoEdit();
            Assert.Equal(0xEF, editor.ByteDataCopy[7]);

            // Copying from character 2 to the end yields bytes 1 onward as two-digit hex with no
            // separators.
            hexBox.Select(2, hexBox.TextLength - 2);
            hexBox.Copy();
            Assert.Equal(string.Concat(editor.ByteDataCopy.Skip(1).Select(value => value.ToString("X2"))), Clipboard.GetText());
            form.Dispose();
        }

        [Fact]
        public void ReadOnlyEditorIgnoresTypingAndHighlightCoversTheRange()
        {
            InnerHexBox hexBox;
            Form form;
            HexEditorControl editor = this.Host(64, out hexBox, out form);
            // With EnabledText off the typed f is ignored and byte 0 keeps 0.
            editor.EnabledText = false;
            hexBox.SelectionStart = 0;
            Type(hexBox, 'f');
            Assert.Equal(0, editor.ByteDataCopy[0]);

            editor.HighLightData(2, 3);
            // Character 6 belongs to byte 2 (2 × 3), so it must show the highlight colour after
            // HighLightData(2, 3).
            hexBox.Select(6, 1);
            Assert.Equal(SystemColors.Highlight, hexBox.SelectionBackColor);
            form.Dispose();
        }

        [Fact]
        public void UpAndDownInASingleRowKeepTheCaret()
        {
            InnerHexBox hexBox;
            Form form;
            // Eight bytes fit in one row, so Down and Up have no other row to move to and the
            // caret stays at 3.
            this.Host(8, out hexBox, out form);
            hexBox.SelectionStart = 3;
            Press(hexBox, Keys.Down);
            Assert.Equal(3, hexBox.SelectionStart);
            Press(hexBox, Keys.Up);
            Assert.Equal(3, hexBox.SelectionStart);
            form.Dispose();
        }
    }
}
