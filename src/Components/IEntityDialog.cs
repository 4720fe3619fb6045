using torneTec.SystemDesk.Components.Pool;

namespace torneTec.SystemDesk.Components
{
    /// <summary>
    /// A property dialog that edits the copy of an entity held by a pool helper.
    /// </summary>
    public interface IEntityDialog
    {
        /// <summary>
        /// Hands the dialog the pool helper of its entity and initialises the dialog.
        /// </summary>
        void InitEntity(IPoolDialogHelper poolDialogHelper);
    }
}
