/*
 * Base for property editors of one BaseElement subtype, kept in a stack of entity controls.
 * Setting DataObject stores the element, then InitDialog wraps it in a BaseEntityWrapper and calls
 * the binding hook. Derived classes override SetDataBinding, and optionally SetEditableEntity or
 * IsEditableEntityValid; IsValid reads the wrapper's validity.
 */
namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class BaseEntityPropertyControl<BaseElementType> : EntityControlStackable
        where BaseElementType : BaseElement
    {
        /// <summary>
        /// Null until DataObject is set, or when the assigned object is not a BaseElementType.
        /// </summary>
        protected BaseElementType EntityCopy;
        protected BaseEntityWrapper<BaseElementType> editableEntity;
        private IContainer components;
        /// <summary>
        /// Initialised to true and not assigned anywhere else in this class.
        /// </summary>
        private bool isValid = true;

        public BaseEntityPropertyControl()
        {
            this.InitializeComponent();
            this.EntityCopy = default(BaseElementType);
            base.CausesValidation = true;
            this.editableEntity = null;
        }

        public override void ApplyChanges()
        {
        }

        public override void CancelChanges()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The wrapper is created before binding so that overrides of SetDataBinding can bind to
        /// editableEntity.
        /// </summary>
        protected virtual void InitDialog()
        {
            this.SetEditableEntity();
            this.SetDataBinding();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleMode = AutoScaleMode.None;
            this.AutoSize = true;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.AutoValidate = AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.Transparent;
            base.Name = "BaseUserControl";
            base.Size = new System.Drawing.Size(0, 0);
            base.ResumeLayout(false);
        }

        protected virtual void SetDataBinding()
        {
        }

        protected virtual void SetEditableEntity()
        {
            this.editableEntity = new BaseEntityWrapper<BaseElementType>(this.EntityCopy);
        }

        public override object DataObject
        {
            get
            {
                return this.EntityCopy;
            }
            set
            {
                // The as cast turns an object of the wrong type into null rather than throwing,
                // and InitDialog still runs with that null.
                this.EntityCopy = value as BaseElementType;
                this.InitDialog();
            }
        }

        public override bool IsValid
        {
            get
            {
                return (this.isValid && this.IsEditableEntityValid);
            }
        }

        /// <summary>
        /// Requires DataObject to have been set, because the constructor leaves editableEntity
        /// null.
        /// </summary>
        protected virtual bool IsEditableEntityValid
        {
            get
            {
                return this.editableEntity.IsValid;
            }
        }
    }
}
