namespace torneTec.SystemDesk.Components
{
    /// <summary>
    /// A topic of the help.
    /// </summary>
    public interface IHelpContext
    {
        void Show();
    }
}
