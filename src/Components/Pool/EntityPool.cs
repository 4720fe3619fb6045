using System.Collections;
using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.Pool
{
    /// <summary>
    /// The store of the model's entities; its queries are answered over the model in memory.
    /// </summary>
    public class EntityPool
    {
        private readonly Dictionary<BaseElement, List<BaseElement>> createdElements = new Dictionary<BaseElement, List<BaseElement>>();

        public IEnumerable RunOQLQuery(PredefinedOQLQueries query)
        {
            return query.Run();
        }

        /// <summary>
        /// Records an element created for the dialog that edits the copy: the dialog's pool
        /// session deletes it when the dialog is cancelled, and keeps it once the dialog applies.
        /// </summary>
        public void AddCreatedElement(BaseElement copy, BaseElement element)
        {
            if (!this.createdElements.ContainsKey(copy))
            {
                this.createdElements[copy] = new List<BaseElement>();
            }

            this.createdElements[copy].Add(element);
        }

        /// <summary>
        /// Takes the elements recorded for the copy out of the pool.
        /// </summary>
        internal List<BaseElement> TakeCreatedElements(BaseElement copy)
        {
            List<BaseElement> elements;
            if (!this.createdElements.TryGetValue(copy, out elements))
            {
                return new List<BaseElement>();
            }

            this.createdElements.Remove(copy);
            return elements;
        }
    }
}
