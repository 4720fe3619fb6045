/*
 * Property dialog for VariableFolder entities, tied to that type by the EntityType attribute,
 * whose only addition to the named-entity base dialog is a context id that depends on the selected
 * tab.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.DialogFoundation.DialogBase;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.Entities.ExportedTypes;
using torneTec.SystemDesk.Entities.SignalProcessingSystems.Presentation;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.Entities.SoftwareSystems.EntityWrappers;
using torneTec.SystemDesk.Entities.VirtualHardware.Presentation;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation.SimulationSystemDialog
{
    [EntityType(typeof(VariableFolder))]
    public class VariableFolderDialog : NamedEntityPropertyDialog<VariableFolder>
    {

        protected override int ContextId
        {
            get
            {
                // The first tab (index 0) maps to the variable-desk module number; any other tab
                // index maps to the attachment sub-module number.
                if (this.tabControlInternal.SelectedIndex == 0)
                {
                    return ModuleNumbers.SimulationVariableDesk;
                }
                else
                {
                    // Reading the property on a non-first tab also sets SubModuleNumber to the
                    // folder-attachment sub-context, narrowed to ushort, before returning.
                    this.SubModuleNumber = (ushort)ContextIdExtension.VariableFolderAttachmentIdSubContextId;
                    return SubModuleNumbers.SimulationVariableDeskAttachment;
                }
            }
        }
    }
}
