using System.ComponentModel;
using System.Drawing;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.Projects;

namespace torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers
{
    /// <summary>
    /// Wrapper of a named entity: name, description and what the dialog shows about the entity.
    /// </summary>
    public class NamedEntityWrapper<T> : BaseEntityWrapper<T> where T : NamedEntity
    {
        public NamedEntityWrapper(T entity)
            : base(entity)
        {
        }

        public string Name
        {
            get { return this.EditableEntity.Name; }
            set
            {
                this.EditableEntity.Name = value;
                this.RaisePropertyChanged("Name");
            }
        }

        public string Description
        {
            get { return this.EditableEntity.Description; }
            set
            {
                this.EditableEntity.Description = value;
                this.RaisePropertyChanged("Description");
            }
        }

        /// <summary>
        /// The window title: the kind of the entity and its name.
        /// </summary>
        [Browsable(false)]
        public string DialogCaption
        {
            get { return this.EditableEntity.ElementType + " Properties - " + this.EditableEntity.Name; }
        }

        /// <summary>
        /// True when the entity lies in the project library.
        /// </summary>
        [Browsable(false)]
        public bool IsLibraryEntity
        {
            get
            {
                for (BaseElement element = this.EditableEntity; element != null; element = element.Owner)
                {
                    if (element is ProjectLibrary)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// The window icon; null keeps the dialog's own.
        /// </summary>
        /// <summary>
        /// Whether the entity has been deleted while the dialog is open.
        /// </summary>
        [Browsable(false)]
        public bool IsMarkedForDeletion
        {
            get { return this.EditableEntity.IsDeleted; }
        }

        [Browsable(false)]
        public virtual Bitmap DialogIcon
        {
            get { return null; }
        }

        protected override string GetError(string propertyName)
        {
            if (propertyName == "Name" && string.IsNullOrEmpty(this.EditableEntity.Name))
            {
                return "The name must not be empty.";
            }

            return base.GetError(propertyName);
        }
    }
}
