using System;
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
using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Presentation.Messages;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// <summary>
    /// This is a template class for external VPU port dialogs.
    /// </summary>
    public class ExternalVpuPortDialogDesignableTemplate : NamedEntityPropertyDialog<ExternalVpuPort> { };

    /// <summary>
    /// Dialog to modify external VPU ports.
    /// </summary>
    [EntityType(typeof(ExternalVpuPort))]

    public partial class ExternalVpuPortDialog : ExternalVpuPortDialogDesignableTemplate,
        IShowDialogMessage
    {
        private ExternalVpuPortEntityWrapper vpuPortEntityWrapper;

        private torneTec.SystemDesk.Core.RawMessage dialogMessage;

        /// <summary>
        /// Default Ctor.
        /// </summary>
        public ExternalVpuPortDialog()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Help context id of the selected tab page.
        /// </summary>
        protected override int ContextId
        {
            get
            {
                int context;

                // Only tab 0 keeps the base SubModuleNumber; any other index, including a tab
                // added later, falls to the default branch and gets context 361 with
                // SubModuleNumber 130.
                switch (tabControlInternal.SelectedIndex)
                {

                    case 0:
                        context = 127; // general tab page
                        break;
                    case 1:
                        context = 361; // options tab page
                        // SubModuleNumber is set as a side effect of reading ContextId, so it
                        // changes every time the help context is queried on a non-general tab.
                        this.SubModuleNumber = 130;
                        break;
                    default:
                        context = 361; // default
                        this.SubModuleNumber = 130;
                        break;
                }

                return context;
            }
        }

        /// <summary>
        /// This method sets the editable entity.
        ///  
        /// The editable entity is used for data binding in the dialog class.
        /// </summary>
        protected override void SetEditableEntity()
        {
            var entity = this.EntityCopy;
            // Without an entity copy, both the wrapper and the editable entity are cleared
            // together so data binding never keeps a stale wrapper.
            if (entity != null)
            {
                this.vpuPortEntityWrapper = new ExternalVpuPortEntityWrapper(entity);
                this.editableEntity = this.vpuPortEntityWrapper;
            }
            else
            {
                this.vpuPortEntityWrapper = null;
                this.editableEntity = null;
            }
        }

        /// <summary>
        /// Gives the binding source and the panels the wrapper, once.
        /// </summary>
        protected override void SetDataBinding()
        {
            if (this.vpuPortEntityWrapper != null && this.vpuPortBindingSource.DataSource != this.vpuPortEntityWrapper)
            {
                this.vpuPortBindingSource.DataSource = this.vpuPortEntityWrapper;
                this.directionPanelControl.DataObject = this.vpuPortEntityWrapper;
                this.initialValuePanelControl.DataObject = this.vpuPortEntityWrapper;
                this.arraySizePanelControl.DataObject = this.vpuPortEntityWrapper;
                this.directionPanelControl.DataChanged += this.ActivateApply;
            }
        }

        /// <summary>
        /// Information if the dialog can be opened.
        /// 
        /// SystemDesk knows which messages should be displayed.
        /// </summary>
        public torneTec.SystemDesk.Core.RawMessage GetDialogMessage
        {
            get
            {
                ApplicationStateManager manager = ApplicationStateManager.GetInstance();

                // The dialog is refused only while the simulator is ACTIVE; every other simulator
                // state returns null, which lets it open.
                if (manager.CurrentSimulatorState == SimulatorStateEnum.ACTIVE)
                {
                    // A new message object is created on every read, and the field keeps the last
                    // result until the next read.
                    this.dialogMessage = new DialogCouldNotBeOpenedMessage();
                }
                else
                {
                    this.dialogMessage = null;
                }

                return this.dialogMessage;
            }
        }

        #region private

        /// <summary>
        /// Handles loading of the initialValuePanelControl.
        /// </summary>
        private void initialValuePanelControl_Load(object sender, EventArgs e)
        {
            // This handler dereferences the wrapper without a null check, so it relies on
            // SetEditableEntity having run with a non-null EntityCopy before the panel loads.
            if (string.IsNullOrEmpty(this.vpuPortEntityWrapper.InitialValueArraySize))
            {
                // An empty or null array size keeps the designer's Left docking; a non-empty one
                // fills the cell so the larger initial value content has room.
                this.initialValuePanelControl.Dock = DockStyle.Left;
            }
            else
            {
                this.initialValuePanelControl.Dock = DockStyle.Fill;
            }
        }

        /// <summary>
        /// Handles loading of the arraySizePanelControl.
        /// </summary>
        private void arraySizePanelControl_Load(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.vpuPortEntityWrapper.InitialValueArraySize))
            {
                // The array size panel is only editable when the wrapper already reports an array
                // size; null and empty both disable it.
                this.arraySizePanelControl.Enabled = false;
            }
            else
            {
                this.arraySizePanelControl.Enabled = true;
            }
        }
        #endregion
    }
}
