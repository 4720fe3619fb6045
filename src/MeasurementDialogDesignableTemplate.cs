using System.Windows.Forms;
using System.Xml.XPath;
using torneTec.SystemDesk.Application.RootEntities;
using torneTec.SystemDesk.Application.RootEntities.Simulation;
using torneTec.SystemDesk.ArgumentCheckers;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DialogFoundation.DialogBase;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Presentation.Messages;
using torneTec.SystemDesk.Entities.SoftwareSystems;
using torneTec.SystemDesk.Utilities;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// <summary>
    /// This is a template class for measurement dialogs.
    /// </summary>
    public class MeasurementDialogDesignableTemplate : NamedEntityPropertyDialog<Measurement> { };
}
