using System.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers
{
    /// <summary>
    /// Presents an entity (normally a dialog's copy) to data binding: it reports changes and the
    /// errors of its properties.
    /// </summary>
    public class BaseEntityWrapper<T> : INotifyPropertyChanged, IDataErrorInfo where T : BaseElement
    {
        private readonly T entity;

        public BaseEntityWrapper(T entity)
        {
            this.entity = entity;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The wrapped entity.
        /// </summary>
        [Browsable(false)]
        public T EditableEntity
        {
            get { return this.entity; }
        }

        /// <summary>
        /// True when no property of the wrapper has an error.
        /// </summary>
        [Browsable(false)]
        public virtual bool IsValid
        {
            get { return string.IsNullOrEmpty(this.Error); }
        }

        [Browsable(false)]
        public string Error
        {
            get
            {
                foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(this))
                {
                    string error = this.GetError(property.Name);
                    if (!string.IsNullOrEmpty(error))
                    {
                        return error;
                    }
                }

                return string.Empty;
            }
        }

        public string this[string columnName]
        {
            get { return this.GetError(columnName) ?? string.Empty; }
        }

        /// <summary>
        /// The error of one property, or null when its value is valid.
        /// </summary>
        protected virtual string GetError(string propertyName)
        {
            return null;
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
