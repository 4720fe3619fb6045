// Stand-in for DevExpress, built on Windows Forms.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// A three-valued setting reduced to the two values that are set.
    /// </summary>
    public enum DefaultBoolean
    {
        True,
        False,
    }

    /// <summary>
    /// Horizontal alignment of an editor's text.
    /// </summary>
    public enum HorzAlignment
    {
        Default,
        Far,
    }

    /// <summary>
    /// The look of an editor: only its text options are set.
    /// </summary>
    public class AppearanceObject
    {
        public AppearanceObject()
        {
            this.Options = new AppearanceOptions();
            this.TextOptions = new TextOptions();
        }

        public AppearanceOptions Options { get; private set; }

        public TextOptions TextOptions { get; private set; }
    }

    public class AppearanceOptions
    {
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    /// <summary>
    /// Asks a tool tip handler for the tool tip of the object under the mouse.
    /// </summary>
    public class ToolTipControllerGetActiveObjectInfoEventArgs : System.EventArgs
    {
        public Control SelectedControl { get; set; }

        public Point ControlMousePosition { get; set; }

        public ToolTipControlInfo Info { get; set; }
    }

    /// <summary>
    /// A tool tip: the object it belongs to, its text and its title.
    /// </summary>
    public class ToolTipControlInfo
    {
        public ToolTipControlInfo(object element, string text, string title)
        {
            this.Object = element;
            this.Text = text;
            this.Title = title;
        }

        public object Object { get; private set; }

        public string Text { get; private set; }

        public string Title { get; private set; }
    }
}
