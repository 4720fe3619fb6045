using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.Pool
{
    /// <summary>
    /// The pool session of one property dialog: the dialog edits Copy, Apply writes it into
    /// Original, Cancel drops it with what was created for it.
    /// </summary>
    public interface IPoolDialogHelper
    {
        BaseElement Original { get; }

        BaseElement Copy { get; }

        /// <summary>
        /// Writes the state of the copy into the original; it may run more than once.
        /// </summary>
        void ApplyDialog();

        /// <summary>
        /// Drops the copy and deletes the elements created for it since the last apply; what was
        /// applied stays.
        /// </summary>
        void CancelDialog();
    }
}
