using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Components
{
    /// <summary>
    /// A dialog that may refuse to open: a message that is not null is shown instead of it.
    /// </summary>
    public interface IShowDialogMessage
    {
        RawMessage GetDialogMessage { get; }
    }
}
