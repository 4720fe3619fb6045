/*
 * Declares a property dialog for ExternalVpu entities that adds nothing to
 * NamedEntityPropertyDialog<ExternalVpu>, with no controls, bindings or overrides of its own, so
 * all of its behavior comes from that generic base class.
 */
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.DialogManager.ExportedTypes;
using torneTec.SystemDesk.Components.Pool.ExportedTypes;
using torneTec.SystemDesk.Components.ValidationManager.ExportedTypes;
using torneTec.SystemDesk.DialogFoundation.ComplexControls;
using torneTec.SystemDesk.DialogFoundation.DialogBase;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.Entities.SoftwareSystems.Presentation;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  /// Designable dialog for editing selected properties of EntityWrappers.ExternalVpu.
  public class ExternalVpuDialogDesignableTemplate : NamedEntityPropertyDialog<ExternalVpu>
  {
    /// <summary>
    /// The parameterless constructor does no work of its own, and any setup happens in the base
    /// constructor, which runs before this empty body.
    /// </summary>
    public ExternalVpuDialogDesignableTemplate()
    {
    }
  }
}
