/*
 * Shows a tabbed property dialog that edits a pool helper's copy of one named entity. InitEntity
 * must run first: it stores the helper and the copy, sets read-only mode from the original's owner
 * chain, and then calls InitDialog to wrap and bind the copy. Apply checks the wrapper, records
 * the outcome for IsValid and commits through the helper. Cancel calls the helper's CancelDialog
 * unless the dialog is read-only. Subclasses adjust wrapping, binding and help numbers through
 * virtual hooks.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.Pool;
using torneTec.SystemDesk.DialogFoundation.DialogBase;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Presentation.Utilities;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.Presentation;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  public class NamedEntityPropertyDialog<NamedEntityType> : GeneralAdvancedTabDialog, IPropertiesDialog, IEntityDialog
      where NamedEntityType : NamedEntity
  {

    #region Construction
    /// <summary>
    /// Starts valid and copied, with help numbers 101 and 630 and context 0.
    /// </summary>
    public NamedEntityPropertyDialog() : base()
    {
      this.isValid = true;
      mainModuleNumber = 101;
      subModuleNumber = GeneralSubModuleNumber;
      contextId = 0;
      this.InitializeComponent();
      this.CausesValidation = false;
      this.IsUncopied = false;
    }
    #endregion

    #region Fields

    /// <summary>
    /// The sub-module number of the help topics, unless ContextId sets another for its tab.
    /// </summary>
    private const int GeneralSubModuleNumber = 630;

    protected NamedEntityType EntityCopy;
    protected NamedEntityWrapper<NamedEntityType> editableEntity;
    
    private int mainModuleNumber;    
    private int subModuleNumber;    
    private int contextId;            
    /// <summary>
    /// Stays null until InitEntity runs, so the Cancel, Accept and Apply paths that call it need
    /// InitEntity first.
    /// </summary>
    private IPoolDialogHelper iPool = null;
    private IDialogManager dialogManager;
    private IValidationManager validationManager;
    private IHelpContext helpContext;  
    /// <summary>
    /// Reported by IsValid; Apply sets it false when the wrapper is invalid and true otherwise.
    /// </summary>
    protected bool isValid;
    
    /// <summary>
    /// When true, ApplyChanges and the accept handler skip the pool helper.
    /// </summary>
    protected bool IsUncopied;    
    protected bool IsReadOnly;

    #endregion

    protected virtual int SubModuleNumber
    {
      get { return subModuleNumber; }
      set { subModuleNumber = value; }
    }

    protected virtual int ContextId
    {
      get { return contextId; }
    }

    protected virtual void InitDialog()
    {
      // The wrapper must exist before it becomes the DataObject and before SetDataBinding runs.
      this.SetEditableEntity();
      DataObject = this.editableEntity;
      this.SetDataBinding();

      // An overridden SetEditableEntity may leave the wrapper null, so the library icon is set
      // only when a wrapper exists.
      if (this.editableEntity != null)
      {
        this.ShowLibraryIcon = this.editableEntity.IsLibraryEntity;
      }

      if (this.IsReadOnly)
      {
        // Disables only each tab page's direct child controls; in Windows Forms a disabled
        // container also disables the controls nested inside it.
        foreach (TabPage tabPage in tabControlInternal.TabPages)
        {
          foreach (Control control in tabPage.Controls)
          {
            control.Enabled = false;
          }
        }
      }
    }

    /// <summary>
    /// Hands the dialog its entity: it edits the pool helper's copy, and an entity under a result
    /// opens read-only.
    /// </summary>
    public void InitEntity(IPoolDialogHelper poolDialogHelper)
    {
      this.iPool = poolDialogHelper;
      // The cast throws InvalidCastException if the helper's copy is not a NamedEntityType.
      this.EntityCopy = (NamedEntityType)poolDialogHelper.Copy;
      // Judged on the original, not the copy: original → owner → Result gives read-only.
      this.IsReadOnly = this.IsResultOrUnderResultNode(poolDialogHelper.Original);
      this.InitDialog();
    }

    protected virtual void SetEditableEntity()
    {
      this.editableEntity = new NamedEntityWrapper<NamedEntityType>(EntityCopy);
    }

    protected virtual void SetDataBinding()
    {
    }

    protected virtual bool IsEditableEntityValid
    {
      get { return this.editableEntity.IsValid; }
    }

    protected virtual void CancelChanges()
    {
      if (this.EntityCopy != null && !IsReadOnly)
      {
        iPool.CancelDialog();
      }
    }

    protected virtual void ApplyChanges()
    {
      // Commits only when both the copy and the wrapper exist and the entity was copied.
      if (EntityCopy != null && editableEntity != null && !IsUncopied)
      {
        iPool.ApplyDialog();
      }
    }

    /// <summary>
    /// Recurses up the Owner chain: an element whose owner's owner is a Result returns true on the
    /// third call, and a null owner returns false.
    /// </summary>
    private bool IsResultOrUnderResultNode(BaseElement element)
    {
      if (element == null)
      {
        return false;
      }

      if (element is Result)
      {
        return true;
      }

      return this.IsResultOrUnderResultNode(element.Owner);
    }

    #region IPropertiesDialog members

    public override bool IsValid
    {
      get
      {
        return this.isValid;
      }
    }

    public IDialogManager DialogManager
    {
       get
      {
        return this.dialogManager;
      }
      set
      {
        this.dialogManager = value;
        // Also hands the manager to the static DialogHelper, so its methods use whichever dialog
        // set this property last.
        DialogHelper.InitDialogHelper(value);
      }
    }

    public IValidationManager ValidationManager
    {
      get { return this.validationManager; }
      set { this.validationManager = value; }    
    }
    #endregion
    #region IDialog members

    public override DialogResult ShowSubDialog(object entity)
    {
      if (this.DialogManager != null)
      {
        return this.dialogManager.ShowDialog(entity, this);
      }
      
      // Without a manager, no sub-dialog opens.
      return DialogResult.Cancel;
    }

    #endregion

    #region Button Handling
    public override void OnButtonCancelClicked(object sender, EventArgs e)
    {
      if (!IsReadOnly)
      {
         iPool.CancelDialog();
      }
      base.OnButtonCancelClicked(sender, e);
    }

    public override bool OnButtonAcceptClicked(object sender, EventArgs e)
    {
      // Base handling runs first; the helper is called only if it succeeds and the entity was
      // copied.
      bool result = base.OnButtonAcceptClicked(sender, e);

      if (result && !IsUncopied)
      {
        iPool.CancelDialog();
      }

      return result;
    }


    public override void OnButtonApplyClicked(object sender, EventArgs e)
    {    
      // An invalid wrapper skips ApplyChanges; only the flag and the base handling run.
      if (!this.IsEditableEntityValid)
      {      
          this.isValid = false;      
        base.OnButtonApplyClicked(sender, e);
        return;
      }

      try
      {
        this.isValid = true;        
        Cursor.Current = Cursors.WaitCursor;
        Cursor.Show();

        // After applying, the Apply button is disabled and the caption is refreshed from the
        // wrapper.
        this.ApplyChanges();
        this.ButtonApply.Enabled = false;
        this.Text = this.editableEntity.DialogCaption;
      }
      finally
      {        
        // Restores the cursor even if ApplyChanges throws.
        Cursor.Current = Cursors.Default;
      }      
    }

    public override void OnButtonHelpClicked(object sender, EventArgs e)
    {
      // ContextId may set SubModuleNumber for the tab it finds, so SubModuleNumber starts again
      // from the dialog's own number and ContextId is read before it.
      SubModuleNumber = GeneralSubModuleNumber;
      int context = ContextId;
      helpContext = HelpManager.CreateHelpContext(mainModuleNumber, SubModuleNumber, context);

      if (helpContext != null)
      {
        helpContext.Show();
      }
    }        
    #endregion
        #region Designer

        /// <summary>
        /// Designer layout: sets a 542×416 client size, the name and the text, between suspend and
        /// resume calls on the inherited panels and tabs.
        /// </summary>
        void InitializeComponent()
        {
            this.tabPageGeneral.SuspendLayout();
            this.tabControlInternal.SuspendLayout();
            this.panelMain.SuspendLayout();
            this.panelContents.SuspendLayout();
            this.SuspendLayout();
            // 
            // NamedEntityPropertyDialog
            // 
            this.ClientSize = new System.Drawing.Size(542, 416);
            this.Name = "NamedEntityPropertyDialog";
            this.Text = "NamedEntityPropertyDialog";
            this.tabPageGeneral.ResumeLayout(false);
            this.tabControlInternal.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            this.panelContents.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
  }

}
