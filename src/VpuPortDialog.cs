#region Using directives

using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.DialogFoundation.DialogBase;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Presentation.Messages;

#endregion

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// <summary>
    /// This class is the base class for the <tt>VpuPortDialog</tt>.
    /// </summary>
    public class VpuPortDialogDesignableTemplate : NamedEntityPropertyDialog<VpuPort>
    {
    }

    /// <summary>
    /// This class implements the dialog for an vpu port.
    /// </summary>
    [EntityType(typeof(VpuPort))]
    public partial class VpuPortDialog : VpuPortDialogDesignableTemplate, IShowDialogMessage
    {
        private VpuPortEntityWrapper vpuPortEntityWrapper;
        private RawMessage dialogMessage;

        /// <summary>
        /// Initializes a new instance of the <tt>VpuPortDialog</tt> class.
        /// </summary>
        public VpuPortDialog()
        {
            InitializeComponent();
        }

        #region Override

        /// <summary>
        /// Returns the context id used for context sensitive help for the dialog's tab.
        /// </summary>
        protected override int ContextId
        {
            get
            {
                switch (tabControlInternal.SelectedIndex)
                {
                    case 0:
                        // The first tab's help topic depends on whether the wrapped port is a raw
                        // port, so a cast failure here means editableEntity was not set by
                        // SetEditableEntity.
                        if (((VpuPortEntityWrapper)editableEntity).IsRawVpuPort)
                        {
                            return 127;
                        }
                        else
                        {
                            return 126;
                        }
                    default:
                        // Any tab other than the first sets SubModuleNumber before returning its
                        // help id; the first tab leaves SubModuleNumber as it was.
                        SubModuleNumber = 130;
                        return 361;
                }
            }
        }

        /// <summary>
        /// Sets the dialog's entity wrapper.
        /// </summary>
        protected override void SetEditableEntity()
        {
            VpuPort vpuPort = EntityCopy;
            if (vpuPort != null)
            {
                // The wrapper is built over EntityCopy, so edits in the dialog go to the copy
                // rather than to the port itself.
                vpuPortEntityWrapper = new VpuPortEntityWrapper(vpuPort);
                editableEntity = vpuPortEntityWrapper;
            }
            else
            {
                // Both fields are cleared together so a dialog with no entity never keeps a
                // wrapper left over from an earlier one.
                vpuPortEntityWrapper = null;
                editableEntity = null;
            }
        }

        /// <summary>
        /// Gives the binding source and the panels the wrapper, once.
        /// </summary>
        protected override void SetDataBinding()
        {
            if (vpuPortEntityWrapper != null && vpuPortBindingSource.DataSource != vpuPortEntityWrapper)
            {
                vpuPortBindingSource.DataSource = vpuPortEntityWrapper;
                directionPanelControl.DataObject = vpuPortEntityWrapper;
                initialValuePanelControl.DataObject = vpuPortEntityWrapper;
                arraySizePanelControl.DataObject = vpuPortEntityWrapper;
                directionPanelControl.DataChanged += ActivateApply;
            }
        }

        #endregion Override

        #region IShowDialogMessage interface implementation

        /// <summary>
        /// This method returns a message that is shown when showing this dialog.
        /// If no message should be shown this method returns null.
        /// </summary>
        /// <value>A message while the simulator is animating; otherwise null.</value>
        public RawMessage GetDialogMessage
        {
            get
            {
                ApplicationStateManager appStateManager = ApplicationStateManager.GetInstance();
                if (appStateManager.CurrentSimulatorState == SimulatorStateEnum.SimulatorStateAnimating)
                {
                    // show a helpful message instead of the dialog
                    dialogMessage = new DialogCouldNotBeOpenedMessage();
                }
                else
                {
                    // The message is rebuilt on every read, so a dialog that was blocked during
                    // animation opens normally once the simulator state changes.
                    dialogMessage = null;
                }

                return dialogMessage;
            }
        }
        #endregion

        private void initialValuePanelControl_Load(object sender, System.EventArgs e)
        {
            // An empty or null InitialValueArraySize keeps the initial value panel docked left;
            // otherwise it fills the row. Both load handlers expect vpuPortEntityWrapper to be set
            // before the panels load.
            if (string.IsNullOrEmpty(vpuPortEntityWrapper.InitialValueArraySize))
                initialValuePanelControl.Dock = System.Windows.Forms.DockStyle.Left;
            else
                initialValuePanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
        }

        private void arraySizePanelControl_Load(object sender, System.EventArgs e)
        {
            // The array size panel is enabled only when InitialValueArraySize is not null or
            // empty.
            if( string.IsNullOrEmpty(vpuPortEntityWrapper.InitialValueArraySize))
                arraySizePanelControl.Enabled = false;
            else
                arraySizePanelControl.Enabled = true;
        }
    }
}
