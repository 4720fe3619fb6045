using System.Collections.ObjectModel;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.EntityFoundation.Collections
{
    /// <summary>
    /// A list of child entities: an added entity gets the list's owner as its Owner.
    /// </summary>
    public class EntityList<T> : Collection<T>, IEntityList<T> where T : BaseElement
    {
        private readonly BaseElement owner;

        public EntityList(BaseElement owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// A new list for another owner holding dialog copies of these items, so that changes of
        /// either list or its items do not reach the other.
        /// </summary>
        public EntityList<T> CopyFor(BaseElement newOwner)
        {
            EntityList<T> copy = new EntityList<T>(newOwner);
            foreach (T item in this)
            {
                copy.Add((T)item.CreateDialogCopy());
            }

            return copy;
        }

        protected override void InsertItem(int index, T item)
        {
            item.Attach(this.owner, this);
            base.InsertItem(index, item);
        }

        protected override void SetItem(int index, T item)
        {
            item.Attach(this.owner, this);
            base.SetItem(index, item);
        }
    }
}
