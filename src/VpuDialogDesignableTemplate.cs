/*
 * Property dialog for Vpu entities that adds no members of its own, so its fields, layout and
 * behaviour all come from NamedEntityPropertyDialog<Vpu>.
 */
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.DialogFoundation.DialogBase;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.Entities.ExportedTypes;
using torneTec.SystemDesk.Entities.SignalProcessingSystems.Presentation;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.Entities.SoftwareSystems.EntityWrappers;
using torneTec.SystemDesk.Entities.VirtualHardware.Presentation;
using torneTec.SystemDesk.Platforms.Description;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
	public class VpuDialogDesignableTemplate : NamedEntityPropertyDialog<Vpu>
	{
		/// <summary>
		/// The parameterless constructor only chains to the base constructor and does no setup of
		/// its own.
		/// </summary>
		public VpuDialogDesignableTemplate()
            : base()
		{
		}
	}
}
