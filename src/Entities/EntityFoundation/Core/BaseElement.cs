using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using torneTec.SystemDesk.Components.Pool;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.Entities.Projects;

namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
    /// <summary>
    /// Base of every entity: it knows its owner and can be deleted from the owner's list.
    /// </summary>
    public class BaseElement : IBaseElement
    {
        private static readonly EntityPool EntityPool = new EntityPool();

        private IList containingList;

        /// <summary>
        /// The store that answers the predefined queries.
        /// </summary>
        public static EntityPool Pool
        {
            get { return EntityPool; }
        }

        /// <summary>
        /// The element that holds this one in one of its lists, or null for a root.
        /// </summary>
        [Browsable(false)]
        public BaseElement Owner { get; private set; }

        /// <summary>
        /// True once Delete has removed the element from its owner.
        /// </summary>
        [Browsable(false)]
        public bool IsDeleted { get; private set; }

        /// <summary>
        /// The elements this one owns, in the order of its lists.
        /// </summary>
        [Browsable(false)]
        public virtual IEnumerable<BaseElement> Children
        {
            get { return Enumerable.Empty<BaseElement>(); }
        }

        /// <summary>
        /// The image that stands for elements of a type.
        /// </summary>
        public static Image DefaultImageOfElement<T>() where T : BaseElement
        {
            return CommonHelper.GetImage(typeof(T));
        }

        /// <summary>
        /// This element and all elements below it.
        /// </summary>
        public IEnumerable<BaseElement> Descendants()
        {
            yield return this;
            foreach (BaseElement child in this.Children)
            {
                foreach (BaseElement descendant in child.Descendants())
                {
                    yield return descendant;
                }
            }
        }

        /// <summary>
        /// Walks the owners up to the project; null when the element is not in a project.
        /// </summary>
        public Project GetProject()
        {
            for (BaseElement element = this; element != null; element = element.Owner)
            {
                if (element is Project)
                {
                    return (Project)element;
                }
            }

            return null;
        }

        /// <summary>
        /// An element can be written as long as it has not been deleted.
        /// </summary>
        public bool CheckIsWriteable()
        {
            return !this.IsDeleted;
        }

        /// <summary>
        /// Removes the element from the list of its owner.
        /// </summary>
        public void Delete()
        {
            if (this.containingList != null)
            {
                this.containingList.Remove(this);
            }

            this.IsDeleted = true;
        }

        /// <summary>
        /// Creates the copy that a property dialog edits: the same type and owner, but not in the
        /// owner's list. Values the element owns exclusively are copied deeply.
        /// </summary>
        public virtual BaseElement CreateDialogCopy()
        {
            BaseElement copy = (BaseElement)this.MemberwiseClone();
            copy.CopyOwnedValues();
            return copy;
        }

        /// <summary>
        /// Takes over the state of a dialog copy made by CreateDialogCopy. The owned values are
        /// copied again, so that later edits of the copy do not reach this element.
        /// </summary>
        public virtual void CopyValuesFrom(BaseElement copy)
        {
            for (System.Type type = this.GetType(); type != typeof(object); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    field.SetValue(this, field.GetValue(copy));
                }
            }

            this.CopyOwnedValues();
        }

        /// <summary>
        /// Replaces the values this element owns exclusively (lists, parameter objects) by copies.
        /// </summary>
        protected virtual void CopyOwnedValues()
        {
        }

        /// <summary>
        /// Makes this element the owner of a child it holds outside a list, and returns the child.
        /// </summary>
        protected T Own<T>(T child) where T : BaseElement
        {
            if (child != null)
            {
                child.Attach(this, null);
            }

            return child;
        }

        internal void Attach(BaseElement owner, IList list)
        {
            this.Owner = owner;
            this.containingList = list;
            this.IsDeleted = false;
        }
    }
}
