/*
 * Maps entities to dialog forms found by reflection. FindDialogType builds a table once, from each
 * EntityType attribute's type to the non-abstract Form carrying it. It then walks the entity's
 * class chain from the most derived type upwards and takes the first match. CreateDialog
 * instantiates that form, lets it refuse through IShowDialogMessage, hands it this manager and the
 * validation manager, and passes it the entity through a pool helper or as DataObject. ShowDialog
 * displays any refusal, then shows the dialog modally and disposes it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using torneTec.SystemDesk.Components.Pool.ExportedTypes;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DialogFoundation.DialogBase;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.DialogManager.ExportedTypes
{
    /// <summary>
    /// Opens the dialog of an entity: the dialog whose EntityType attribute names the entity's
    /// type or the nearest of its base types.
    /// </summary>
    public class EntityDialogManager : IDialogManager
    {
        /// <summary>
        /// Static and filled on the first lookup, so every manager instance shares one table.
        /// </summary>
        private static Dictionary<Type, Type> dialogTypes;

        private readonly IValidationManager validationManager;

        public EntityDialogManager(IValidationManager validationManager)
        {
            this.validationManager = validationManager;
        }

        public DialogResult ShowDialog(object entity)
        {
            return this.ShowDialog(entity, Form.ActiveForm);
        }

        public DialogResult ShowDialog(IList entities)
        {
            // A null list, an empty list or one with several entities opens nothing.
            if (entities == null || entities.Count != 1)
            {
                return DialogResult.Cancel;
            }

            return this.ShowDialog(entities[0]);
        }

        public DialogResult ShowDialog(object entity, IWin32Window owner)
        {
            RawMessage refusal;
            Form dialog = this.CreateDialog(entity, out refusal);
            if (refusal != null)
            {
                // Displayed before the null check so the user learns why no dialog opens.
                refusal.Submit().Display();
            }

            if (dialog == null)
            {
                return DialogResult.Cancel;
            }

            // A form shown with ShowDialog is not disposed when it closes, so the using block
            // disposes it.
            using (dialog)
            {
                return dialog.ShowDialog(owner);
            }
        }

        /// <summary>
        /// Creates and initialises the dialog of an entity without showing it; an entity without a
        /// dialog of its own gets the plain property view. Returns null when the dialog refuses
        /// to open: then refusal holds its message.
        /// </summary>
        public Form CreateDialog(object entity, out RawMessage refusal)
        {
            refusal = null;
            Type dialogType = FindDialogType(entity);
            if (dialogType == null)
            {
                // An entity type with no registered dialog: a BaseElement gets the generic
                // property view, and anything else, null included, gets null, so ShowDialog
                // returns Cancel.
                return entity is BaseElement ? new EntityPropertyView((BaseElement)entity) : null;
            }

            // Dialog types need a public parameterless constructor for this call.
            Form dialog = (Form)Activator.CreateInstance(dialogType);
            IShowDialogMessage messageDialog = dialog as IShowDialogMessage;
            if (messageDialog != null)
            {
                // Read before any wiring, so a refusing dialog is disposed without being
                // initialised.
                refusal = messageDialog.GetDialogMessage;
                if (refusal != null)
                {
                    dialog.Dispose();
                    return null;
                }
            }

            IPropertiesDialog propertiesDialog = dialog as IPropertiesDialog;
            if (propertiesDialog != null)
            {
                // Set before InitEntity, so both managers are already in place while the dialog
                // initialises.
                propertiesDialog.DialogManager = this;
                propertiesDialog.ValidationManager = this.validationManager;
            }

            IEntityDialog entityDialog = dialog as IEntityDialog;
            if (entityDialog != null)
            {
                // This cast requires the entity to be a BaseElement.
                entityDialog.InitEntity(new PoolDialogHelper((BaseElement)entity));
            }
            else if (dialog is BaseDialog)
            {
                ((BaseDialog)dialog).DataObject = entity;
            }

            return dialog;
        }

        private static Type FindDialogType(object entity)
        {
            if (dialogTypes == null)
            {
                dialogTypes = new Dictionary<Type, Type>();
                foreach (Type type in typeof(EntityDialogManager).Assembly.GetTypes())
                {
                    object[] attributes = type.GetCustomAttributes(typeof(EntityTypeAttribute), false);
                    // Only the first attribute counts. If two forms name the same entity type, the
                    // one enumerated later overwrites the earlier entry.
                    if (attributes.Length > 0 && !type.IsAbstract && typeof(Form).IsAssignableFrom(type))
                    {
                        dialogTypes[((EntityTypeAttribute)attributes[0]).EntityType] = type;
                    }
                }
            }

            // Example: for a class D derived from B where only B has a dialog, the first step
            // misses D and the second finds B. A null entity skips the loop and returns null.
            for (Type type = entity == null ? null : entity.GetType(); type != null; type = type.BaseType)
            {
                Type dialogType;
                if (dialogTypes.TryGetValue(type, out dialogType))
                {
                    return dialogType;
                }
            }

            return null;
        }
    }
}
