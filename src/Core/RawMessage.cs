using System.Diagnostics;
using System.Windows.Forms;

namespace torneTec.SystemDesk.Core
{
    /// <summary>
    /// A message to the user.
    /// </summary>
    public class RawMessage
    {
        public RawMessage(string text)
        {
            this.Text = text;
        }

        public string Text { get; private set; }

        /// <summary>
        /// Records the message in the trace and returns it.
        /// </summary>
        public RawMessage Submit()
        {
            Trace.WriteLine(this.Text);
            return this;
        }

        /// <summary>
        /// Shows the message in a message box.
        /// </summary>
        public void Display()
        {
            MessageBox.Show(this.Text);
        }
    }
}
