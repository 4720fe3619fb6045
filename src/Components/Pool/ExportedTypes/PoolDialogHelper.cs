/*
 * Keeps one dialog's edit session: the constructor makes the working copy, ApplyDialog writes it
 * into the original, and CancelDialog deletes the elements the pool recorded for that copy. Once
 * cancelled, the session never applies again.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.Pool.ExportedTypes
{
    /// <summary>
    /// The pool session of one dialog over the in-memory model.
    /// </summary>
    public class PoolDialogHelper : IPoolDialogHelper
    {
        private bool isCancelled;

        public PoolDialogHelper(BaseElement original)
        {
            this.Original = original;
            this.Copy = original.CreateDialogCopy();
        }

        public BaseElement Original { get; private set; }

        public BaseElement Copy { get; private set; }

        public void ApplyDialog()
        {
            if (!this.isCancelled)
            {
                this.Original.CopyValuesFrom(this.Copy);
                // Taking the list empties the pool's record, so a later cancel deletes only
                // elements created after this apply.
                BaseElement.Pool.TakeCreatedElements(this.Copy);
            }
        }

        public void CancelDialog()
        {
            this.isCancelled = true;
            foreach (BaseElement element in BaseElement.Pool.TakeCreatedElements(this.Copy))
            {
                element.Delete();
            }
        }
    }
}
