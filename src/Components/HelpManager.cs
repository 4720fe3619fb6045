using System.Windows.Forms;

namespace torneTec.SystemDesk.Components
{
    /// <summary>
    /// Creates help contexts. Stands in for the help viewer: showing a context displays its three
    /// numbers in a message box.
    /// </summary>
    public static class HelpManager
    {
        public static IHelpContext CreateHelpContext(int mainModule, int subModule, int contextId)
        {
            return new HelpContext(mainModule, subModule, contextId);
        }

        private class HelpContext : IHelpContext
        {
            private readonly string topic;

            public HelpContext(int mainModule, int subModule, int contextId)
            {
                this.topic = string.Format("Help topic {0} / {1} / {2}", mainModule, subModule, contextId);
            }

            public void Show()
            {
                MessageBox.Show(this.topic, "Help");
            }
        }
    }
}
