/*
 * Abstract contract for stackable entity editors. Each editor exposes its edited object and a
 * validity flag, applies or cancels changes, and reports property changes through one event.
 */
namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    using torneTec.SystemDesk.DialogFoundation.Controls;
    using System;

    public abstract class EntityControlStackable : BaseUserControl
    {
        public event EventHandler DataObjectPropertyChanged;

        public abstract object DataObject { get; set; }

        public abstract bool IsValid { get; }

        public abstract void ApplyChanges();
        public abstract void CancelChanges();
        /// <summary>
        /// Has an EventHandler signature so it can be attached to other events; it always re-raises
        /// with this control as sender and empty arguments.
        /// </summary>
        protected void OnDataObjectPropertyChanged(object sender, EventArgs e)
        {
            if (this.DataObjectPropertyChanged != null)
            {
                this.DataObjectPropertyChanged(this, EventArgs.Empty);
            }
        }
    }
}
