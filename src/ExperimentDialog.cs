using System.Windows.Forms;

using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;
using torneTec.SystemDesk.DialogFoundation.DialogBase;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.DialogFoundation.ComplexControls;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.DialogManager.ExportedTypes;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.Components.ValidationManager.ExportedTypes;
using torneTec.SystemDesk.Components.Pool.ExportedTypes;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  [EntityType(typeof(Experiment))]
  public class ExperimentDialog : NamedEntityPropertyDialog<Experiment>
  {
    public ExperimentDialog()
    {
    }

    protected override int ContextId
    {
      get
      {
        // The help context depends on which tab is selected at the moment of the read, so the
        // value can change between reads as the user switches tabs.
        switch(tabControlInternal.SelectedIndex)
        {
          case 1:
            // Reading this property also sets SubModuleNumber, but only for tab index 1. Other
            // tabs leave the dialog's own number, which the help button starts from.
            SubModuleNumber = 130;
            return 361;
          default:
            return 121;
        }
      }
    }

    /// <summary>
    /// Left empty, so this dialog binds no data beyond what the base class binds.
    /// </summary>
    protected override void SetDataBinding()
    {
    }
  }
}
