using System.Collections.ObjectModel;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.EntityFoundation.Collections
{
    /// <summary>
    /// A list of child entities: an added entity gets the list's owner as its Owner.
    /// </summary>
    public class EntityList<T> : Collection<T> where T : BaseElement
    {
        private readonly BaseElement owner;

        public EntityList(BaseElement owner)
        {
            this.owner = owner;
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
