using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
    /// <summary>
    /// The outcome of a check on an element: success, or a failure with its message. It converts
    /// to true on success.
    /// </summary>
    public class ElementCheckResult
    {
        /// <summary>
        /// The result of a check that found nothing wrong.
        /// </summary>
        public static readonly ElementCheckResult Empty = new ElementCheckResult(null);

        public ElementCheckResult(RawMessage message)
        {
            this.Message = message;
        }

        /// <summary>
        /// What is wrong; null on success.
        /// </summary>
        public RawMessage Message { get; private set; }

        public static implicit operator bool(ElementCheckResult result)
        {
            return result != null && result.Message == null;
        }
    }
}
