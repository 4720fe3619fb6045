using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation.Messages
{
    /// <summary>
    /// Tells that a dialog cannot open in the current state of the simulator.
    /// </summary>
    public class DialogCouldNotBeOpenedMessage : RawMessage
    {
        public DialogCouldNotBeOpenedMessage()
            : base("The dialog cannot be opened in the current state of the simulator.")
        {
        }
    }
}
