/*
 * Keeps bound controls in step with a data object that reports its own changes. Setting the data
 * source moves the PropertyChanged handler from the old source to the new one, if it implements
 * INotifyPropertyChanged. A notification posts one ResetBindings call to the current
 * synchronization context, so the controls read their values again only after the running binding
 * write is done.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace torneTec.SystemDesk.DialogFoundation.DialogUtilities
{
    /// <summary>
    /// The binding source of the dialogs. When its data object reports a change, the bound
    /// controls read their values again, once the current binding write is over: Mono does not
    /// refresh them by itself.
    /// </summary>
    public class CommonBindingSource : BindingSource
    {
        private INotifyPropertyChanged observedObject;
        /// <summary>
        /// Set while a reset is posted but has not run yet; notifications that arrive before then
        /// are dropped, so several changes in a row give one reset.
        /// </summary>
        private bool isResetPending;

        public CommonBindingSource(IContainer container)
            : base(container)
        {
        }

        public void BeginInit()
        {
            ((ISupportInitialize)this).BeginInit();
        }

        public void EndInit()
        {
            ((ISupportInitialize)this).EndInit();
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            if (this.observedObject != null)
            {
                this.observedObject.PropertyChanged -= this.DataObject_PropertyChanged;
            }

            this.observedObject = this.DataSource as INotifyPropertyChanged;
            if (this.observedObject != null)
            {
                this.observedObject.PropertyChanged += this.DataObject_PropertyChanged;
            }
        }

        private void DataObject_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            SynchronizationContext context = SynchronizationContext.Current;
            // Without a synchronization context nothing is posted, and the controls are not reset
            // for this change.
            if (this.isResetPending || context == null)
            {
                return;
            }

            this.isResetPending = true;
            context.Post(
                state =>
                {
                    this.isResetPending = false;
                    // The data source may have been replaced before the posted call runs; a
                    // notification from the old source then resets nothing.
                    if (sender == this.DataSource)
                    {
                        this.ResetBindings(false);
                    }
                },
                null);
        }
    }
}
