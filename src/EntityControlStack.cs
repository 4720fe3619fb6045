/*
 * Stacks child controls so that the selected one is the first visible child in list order, and
 * shows or hides children to change that selection. Children enter through Controls:
 * OnControlAdded records each child of the allowed type in BaseUserControls, docks it to fill,
 * hides it and subscribes to its events, and OnControlRemoved undoes this. The DataObject, index
 * and control selectors each show a matching child or hide all of them. Sibling children are
 * hidden, and SelectedIndexChanged is raised, only while SelectedIndexChanged has a handler.
 * Validation, apply and cancel are forwarded to the selected child and do nothing when no child is
 * visible.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using torneTec.SystemDesk.DialogFoundation.Controls;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// <summary>
    /// A control to switch the visibility of the embedded EntityControlStackables
    /// </summary>
    /// <typeparam name="BaseUserControlType">Type of allowed controls which are switchable by this control</typeparam>
    public class EntityControlStack<BaseUserControlType> : BaseUserControl where BaseUserControlType : EntityControlStackable
    {
        #region Constructors

        public EntityControlStack()
        {
            this.BaseUserControls = new List<BaseUserControlType>();
            this.BaseUserControls.Clear();
        }

        #endregion

        #region Public Properties and Events

        #region Properties for DataObject

        /// <summary>
        /// Gets or sets the data object
        /// </summary>
        public object DataObject
        {
            // Returns the DataObject of the first visible child, or null when the list is empty or
            // no child is visible.
            get
            {
                for (int i = 0; i < this.BaseUserControls.Count; i++)
                {
                    if (this.BaseUserControls[i].Visible)
                    {
                        return this.BaseUserControls[i].DataObject;
                    }
                }
                return null;
            }
            set
            {
                // The value is typed as object, so == compares references here, not values.
                for (int i = 0; i < this.BaseUserControls.Count; i++)
                {
                    if (this.BaseUserControls[i].DataObject == value)
                    {
                        // Showing the match does not hide the others by itself;
                        // OnBaseUserControlsVisibleChanged does that, and only while
                        // SelectedIndexChanged has a subscriber.
                        this.BaseUserControls[i].Show();
                        return;
                    }
                }
                // No child holds the value, so every child is hidden and the getter then returns
                // null.
                for (int i = 0; i < this.BaseUserControls.Count; i++)
                {
                    this.BaseUserControls[i].Hide();
                }
            }
        }

        #endregion

        #region Properties for Validation

        public bool IsValid
        {
            get
            {
                // With no visible child the stack reports itself invalid.
                if (null != this.SelectedBaseUserControl)
                {
                    return this.SelectedBaseUserControl.IsValid;
                }
                return false;
            }
        }

        public void CancelChanges()
        {
            if (null != this.SelectedBaseUserControl)
            {
                this.SelectedBaseUserControl.CancelChanges();
            }
        }

        public void ApplyChanges()
        {
            if (null != this.SelectedBaseUserControl)
            {
                this.SelectedBaseUserControl.ApplyChanges();
            }
        }

        #endregion

        #region Properties for the currently selected BaseUserControl & Args for changing it

        public int SelectedBaseUserControlIndex
        {
            get
            {
                // The index of the first visible child, or -1 when none is visible.
                for (int i = 0; i < this.BaseUserControls.Count; i++)
                {
                    if (this.BaseUserControls[i].Visible)
                    {
                        return i;
                    }
                }
                return -1;
            }
            set
            {
                // An out-of-range value deselects: with 3 children, both -1 and 3 hide all of
                // them.
                if (value > -1 && value < this.BaseUserControls.Count)
                {
                    this.BaseUserControls[value].Show();
                    return;
                }
                for (int i = 0; i < this.BaseUserControls.Count; i++)
                {
                    this.BaseUserControls[i].Hide();
                }
            }
        }

        public BaseUserControlType SelectedBaseUserControl
        {
            get
            {
                for (int i = 0; i < this.BaseUserControls.Count; i++)
                {
                    if (this.BaseUserControls[i].Visible)
                    {
                        return this.BaseUserControls[i];
                    }
                }
                // The type parameter is a class, so this is null.
                return default(BaseUserControlType);
            }
            set
            {
                for (int i = 0; i < this.BaseUserControls.Count; i++)
                {
                    // == on a class-constrained type parameter compares references.
                    if (this.BaseUserControls[i] == value)
                    {
                        this.BaseUserControls[i].Show();
                        return;
                    }
                }
                for (int i = 0; i < this.BaseUserControls.Count; i++)
                {
                    this.BaseUserControls[i].Hide();
                }
            }
        }

        /// <summary>
        /// These are public delegate fields, not events. A null SelectedIndexChanged also turns off
        /// the hiding of siblings.
        /// </summary>
        public EventHandler SelectedIndexChanged;

        public EventHandler SelectedControlPropertyChanged;

        #endregion

        #region Set Controls

        /// <summary>
        /// Set controls
        /// </summary>
        /// <param name="items">A list of items</param>
        public void SetRange(IList<BaseUserControlType> items)
        {
            // Removal must happen before Clear, because OnControlRemoved drops each control from
            // the list and unhooks its handlers; clearing first would leave them subscribed. A copy
            // is walked, as the removals change the list.
            foreach (BaseUserControlType userControl in this.BaseUserControls.ToArray())
            {
                // Only children still in Controls are removed, and OnControlRemoved unhooks each
                // one.
                if (this.Controls.Contains(userControl))
                {
                    this.Controls.Remove(userControl);
                }
            }
            this.BaseUserControls.Clear();
            // Null or empty items leave the stack empty. Each added item registers itself through
            // OnControlAdded and arrives hidden, so nothing is selected after SetRange.
            if (null != items && items.Count > 0)
            {
                foreach (BaseUserControlType userControl in items)
                {
                    this.Controls.Add(userControl);
                }
            }
        }

        #endregion

        #endregion

        #region Protected Properties, Methods and Events

        #region Events of the BaseUserControl

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);

            // Children of other types are added as plain controls, with no list entry, docking or
            // subscriptions.
            if (this.Controls.Contains(e.Control) && e.Control is BaseUserControlType)
            {
                this.BaseUserControls.Add(e.Control as BaseUserControlType);

                // Width and height grow on their own. For example, a 10x10 minimum with a 200x50
                // child becomes 200x10 and then 200x50. Removing a child never shrinks them.
                if (e.Control.MinimumSize.Width > this.MinimumSize.Width)
                {
                    this.MinimumSize = new System.Drawing.Size(e.Control.MinimumSize.Width, this.MinimumSize.Height);
                }
                if (e.Control.MinimumSize.Height > this.MinimumSize.Height)
                {
                    this.MinimumSize = new System.Drawing.Size(this.MinimumSize.Width, e.Control.MinimumSize.Height);
                }

                // Hiding the child before hooking VisibleChanged means this Hide does not raise
                // SelectedIndexChanged.
                e.Control.Dock = DockStyle.Fill;
                e.Control.Hide();

                e.Control.VisibleChanged += new EventHandler(this.OnBaseUserControlsVisibleChanged);
                (e.Control as BaseUserControlType).DataObjectPropertyChanged += new EventHandler(this.OnBaseUserControlsPropertyChanged);
            }
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            // The control has already left Controls when this override runs, so only the list
            // tells whether its handlers are to be unhooked.
            if ((null != e.Control) && e.Control is BaseUserControlType && this.BaseUserControls.Contains(e.Control as BaseUserControlType))
            {
                e.Control.VisibleChanged -= new EventHandler(this.OnBaseUserControlsVisibleChanged);
                (e.Control as BaseUserControlType).DataObjectPropertyChanged -= new EventHandler(this.OnBaseUserControlsPropertyChanged);
                this.BaseUserControls.Remove(e.Control as BaseUserControlType);
            }
            // Handlers are unhooked before the base removal logic runs.
            base.OnControlRemoved(e);
        }

        protected virtual void OnBaseUserControlsVisibleChanged(object sender, EventArgs e)
        {
            // Without a SelectedIndexChanged handler nothing happens here, so several children can
            // stay visible at once; the first of them counts as selected.
            if (sender is BaseUserControlType && null != this.SelectedIndexChanged)
            {
                BaseUserControlType baseUserControl = sender as BaseUserControlType;
                // Siblings are hidden only when a child becomes visible. Each sibling that
                // actually changes visibility re-enters this handler with Visible false and raises
                // SelectedIndexChanged again.
                if (baseUserControl.Visible)
                {
                    for (int i = 0; i < this.BaseUserControls.Count; i++)
                    {
                        if (this.BaseUserControls[i] != (sender as Control))
                        {
                            this.BaseUserControls[i].Hide();
                        }
                    }
                }
                // Raised when a child is shown and also when it is hidden.
                this.SelectedIndexChanged(this, EventArgs.Empty);
            }
        }

        protected virtual void OnBaseUserControlsPropertyChanged(object sender, EventArgs e)
        {
            if (sender is BaseUserControlType && null != this.SelectedControlPropertyChanged)
            {
                BaseUserControlType baseUserControl = sender as BaseUserControlType;
                // Property changes from hidden children are ignored, so only the selected child's
                // changes are forwarded.
                if (baseUserControl.Visible)
                {
                    this.SelectedControlPropertyChanged(this, EventArgs.Empty);
                }
            }
        }

        #endregion

        #endregion

        #region Private Fields, Properties, Methods

        /// <summary>
        /// List order defines the indexes used by SelectedBaseUserControlIndex. OnControlAdded and
        /// OnControlRemoved keep the list matched to Controls.
        /// </summary>
        protected List<BaseUserControlType> BaseUserControls;

		/// <summary>
		/// Sets a zero margin and a 10x10 size and minimum size; OnControlAdded can later raise the
		/// minimum.
		/// </summary>
		protected void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// BaseUserControlStack
			// 
			this.Margin = new System.Windows.Forms.Padding(0);
			this.MinimumSize = new System.Drawing.Size(10, 10);
			this.Name = "BaseUserControlStack";
			this.Size = new System.Drawing.Size(10, 10);
			this.ResumeLayout(false);
		}
        #endregion
    }
}
