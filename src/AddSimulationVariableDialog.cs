/*
 * Lets the user pick source elements from the experiment's system in a filterable tree and creates
 * one new measurement, stimulus variable, calibratable or VPU port per checked leaf. Setting
 * DataObject stores the container, sets the caption and runs InitEntityContainerView, which
 * queries mapped software components and ECU compositions, gathers TargetEntityItems with
 * slash-separated source paths, sorts them, adds a prototype of the requested kind and loads them
 * through an XmlDocBuilder into the tree with type filters. Selecting a node fills the bound
 * complex member panel, and its edit button writes the chosen member name back onto the item.
 * ButtonAccept_Click maps each checked leaf back to its item and dispatches on entity type and
 * RequestedType. The selection, edit and accept handlers all read entityElements, so DataObject
 * has to be set before the user interacts with the dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.Pool;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DialogFoundation.DialogBase;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.TypedElements;
using torneTec.SystemDesk.Entities.Projects;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces;
using torneTec.SystemDesk.Entities.Simulations.Presentation.Messages;
using torneTec.SystemDesk.Entities.Simulations.Presentation.Properties;
using torneTec.SystemDesk.Entities.Simulations.Utilities;
using torneTec.SystemDesk.Entities.Simulations.Presentation.Utilities;
using torneTec.SystemDesk.Entities.SoftwareSystems;
using torneTec.SystemDesk.Entities.SoftwareSystems.CalMeas;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;
using torneTec.SystemDesk.Entities.SoftwareSystems.Presentation;
using torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent;
using torneTec.SystemDesk.Entities.Systems;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  [EntityType(typeof(AddSimulationVariableContainer))]
  public partial class AddSimulationVariableDialog : BaseDialog, IPropertiesDialog, IShowDialogMessage
  {
    /// <summary>
    /// Set through DataObject. Its RequestedType decides the caption, the tree content, the filters
    /// and what ButtonAccept_Click creates. Its SelectedEntity is the VariableFolder or Vpu that
    /// receives the new elements.
    /// </summary>
    private AddSimulationVariableContainer entityContainer = null;
    /// <summary>
    /// Binding object for complexMemberPanelControl. The dialog overwrites both properties and then
    /// calls ResetBindings, so the panel shows the member name of the current selection and whether
    /// it can be edited.
    /// </summary>
    private class ComplexMemberData : IComplexMemberData
    {
      public string ComplexMemberName { get; set; }
      public bool EditComplexMember { get; internal set; }
    }

    /// <summary>
    /// Flat list of candidate items. It is rebuilt by InitEntityContainerView and searched with
    /// Find to map a tree element back to its item, which carries the complex member name and
    /// parent data.
    /// </summary>
    private TargetEntityItems entityElements = null;
    /// <summary>
    /// Element types gathered by GenerateAttributes for items that have a DataTypeValue. Each type
    /// is stored once, and CreateFilters turns each one into an "All &lt;type&gt;" filter.
    /// </summary>
    private List<string> targetElementTypes = null;
    /// <summary>
    /// Replaced with a fresh builder on each InitEntityContainerView, before elements are added and
    /// before the tree view is initialized from it.
    /// </summary>
    private XmlDocBuilder xmlDocBuilder = null;
    /// <summary>
    /// Prototype of the requested kind. It gets its own tree entry, supplies the element type for
    /// the last filter and is passed to UpdateTreeView.
    /// </summary>
    private SimulationBase simulationBaseVariable = null;
    private IDialogManager dialogManager = null;
    private IValidationManager validationManager = null;
    private ComplexMemberData complexMemberData = null;
    /// <summary>
    /// Holds the last result computed by GetDialogMessage.
    /// </summary>
    private RawMessage dialogMessage = null;

    public AddSimulationVariableDialog()
    {
      InitializeComponent();

      // The designer leaves CheckBoxes off, so they are switched on here with single selection.
      // The check and select handlers drive child propagation and the complex member panel.
      filteredTreeControl.CheckBoxes = true;
      filteredTreeControl.MultipleSelect = false;
      filteredTreeControl.AfterSelect += new TreeViewEventHandler(this.FilteredTreeControl_AfterSelect);
      filteredTreeControl.AfterCheck += new TreeViewEventHandler(this.FilteredTreeControl_AfterCheck);

      // The panel is bound before any node is selected, starting with an empty name and editing
      // disabled.
      this.complexMemberData = new ComplexMemberData();
      this.complexMemberData.ComplexMemberName = string.Empty;
      this.complexMemberData.EditComplexMember = false;
      this.complexMemberPanelControl.DataObject = this.complexMemberData;
      this.complexMemberPanelControl.MemberNameEditClicked += new EventHandler(this.ComplexMemberPanelControl_MemberNameEditClicked);

      this.helpOkCancelControl.ButtonAccept.Click += ButtonAccept_Click;
      this.helpOkCancelControl.ButtonHelp.Click += ButtonHelp_Click;
      this.helpOkCancelControl.ButtonCancel.Click += ButtonCancel_Click;

      // Lets the Escape key trigger ButtonCancel, which closes the dialog.
      this.CancelButton = this.helpOkCancelControl.ButtonCancel;
    }

    /// <summary>
    /// Write-only. A value of any other type is ignored and leaves the dialog's earlier state
    /// unchanged.
    /// </summary>
    public override object DataObject
    {
      set
      {
        // ensure supported data type within this dialog...
        if (value is AddSimulationVariableContainer)
        {
          entityContainer = value as AddSimulationVariableContainer;
          // "Root" becomes the first segment of every SourcePath built from CurrentSourcePath.
          // NormalizeEntityPath strips that first segment again before an item reaches the XML
          // document.
          entityElements = new TargetEntityItems(entityContainer, "Root");
          targetElementTypes = new List<string>();

          filteredTreeControl.DefaultImageDelegate = CommonHelper.GetImage;

          // Both calls read entityContainer, so the container has to be stored before them.
          SetDialogCaption();

          InitEntityContainerView();
        }
      }
    }

    /// <summary>
    /// Here you have to implement the logic of the dialog result.
    /// In case the dialog need not to be opened, return a 'RawMessage' with an appropriate message.
    /// </summary>
    public RawMessage GetDialogMessage
    {
      // Evaluated before the dialog opens. It returns a DialogCouldNotBeOpenedMessage while the
      // simulator is Running or Starting. Otherwise it returns null, which means the dialog may
      // open.
      get
      {
        ApplicationStateManager stateManager = ApplicationStateManager.GetInstance();

        if (stateManager.CurrentSimulatorState == SimulatorStateEnum.Running ||
            stateManager.CurrentSimulatorState == SimulatorStateEnum.Starting)
        {
          dialogMessage = new DialogCouldNotBeOpenedMessage();
        }
        else
        {
          dialogMessage = null;
        }

        return dialogMessage;
      }
    }

    /// <summary>
    /// Every top-level node is searched for checked leaves, and each leaf's element is mapped back
    /// to its TargetEntityItem. The entity's runtime type picks which Add overload is called, and
    /// RequestedType picks the kind created in SelectedEntity. A combination with no matching
    /// branch creates nothing for that leaf. The dialog closes afterwards, including when nothing
    /// was checked.
    /// </summary>
    public void ButtonAccept_Click(object sender, EventArgs e)
    {
      foreach (TreeNode node in filteredTreeControl.Nodes)
      {
        foreach (IBaseElement checkedElement in AllCheckedLeafElements(node))
        {
          TargetEntityItem element = entityElements.Find(checkedElement);

          if (element != null)
          {
            // failsafe check if something get lost within translation from 'IBaseElement' to 'TargetEntityItem'
            if (element.Entity != null)
            {
              // createdVariableBase and createdVpuPort are reset for each leaf, so the member name
              // below is only applied to an element created for this leaf.
              MeasCalStimVariableBase createdVariableBase = null;
              VpuPort createdVpuPort = null;

              // create new SimulationVariable-DataType
              if (element.Entity is MeasCalStimVariableBase)
              {
                // An entity of type MeasCalStimVariableBase uses the parameterless Add methods, so
                // the new element is created without a source element.
                if (entityContainer.RequestedType == typeof(Measurement))
                {
                  createdVariableBase = (entityContainer.SelectedEntity as VariableFolder).AddMeasurement();
                }
                else if (entityContainer.RequestedType == typeof(StimulusVariable))
                {
                  createdVariableBase = (entityContainer.SelectedEntity as VariableFolder).AddStimulusVariable();
                }
                else if (entityContainer.RequestedType == typeof(Calibratable))
                {
                  createdVariableBase = (entityContainer.SelectedEntity as VariableFolder).AddCalibratable();
                }
              }
              else if (element.Entity is VpuPort)
              {
                if (entityContainer.RequestedType == typeof(VpuPort))
                {
                  (entityContainer.SelectedEntity as Vpu).AddVpuPort();
                }
              }
              else if (element.Entity is DataElementValue)
              {
                // A data element value is first resolved to the matching value of an atomic
                // software component. When none is found, nothing is created for this leaf.
                DataElementValue dataElementValue = FindEntities.FindDataElementValueOfAtomicSwcForDataElementValueOfComposition(element.Entity as DataElementValue);
                if (dataElementValue != null)
                {
                  if (entityContainer.RequestedType == typeof(Measurement))
                  {
                    createdVariableBase = (entityContainer.SelectedEntity as VariableFolder).AddMeasurement(dataElementValue);
                  }
                  else if (entityContainer.RequestedType == typeof(StimulusVariable))
                  {
                    createdVariableBase = (entityContainer.SelectedEntity as VariableFolder).AddStimulusVariable(dataElementValue);
                  }
                  else if (entityContainer.RequestedType == typeof(VpuPort))
                  {
                    // AddVpuPort returns an ElementCheckResult. When it differs from
                    // ElementCheckResult.Empty, its message is submitted and displayed, and the
                    // loop goes on with the next leaf.
                    ElementCheckResult result = (entityContainer.SelectedEntity as Vpu).AddVpuPort(dataElementValue, out createdVpuPort);
                    if ((bool)result != ElementCheckResult.Empty)
                    {
                      result.Message.Submit().Display();
                    }
                  }
                }
              }
              else if (element.Entity is InterRunnableVariableValue)
              {
                if (entityContainer.RequestedType == typeof(Measurement))
                {
                  // Inter-runnable variables and IB calibration parameters also pass the item's
                  // ParentASCV to the Add call. For inter-runnable variables only the Measurement
                  // request creates anything.
                  createdVariableBase = (entityContainer.SelectedEntity as VariableFolder).AddMeasurement(element.Entity as InterRunnableVariableValue, element.ParentASCV);
                }
              }
              else if (element.Entity is OperationArgumentValue)
              {
                if (entityContainer.RequestedType == typeof(StimulusVariable))
                {
                  createdVariableBase = (entityContainer.SelectedEntity as VariableFolder).AddStimulusVariable(element.Entity as OperationArgumentValue);
                }
                else if (entityContainer.RequestedType == typeof(Measurement))
                {
                  createdVariableBase = (entityContainer.SelectedEntity as VariableFolder).AddMeasurement(element.Entity as OperationArgumentValue);
                }
                else if (entityContainer.RequestedType == typeof(VpuPort))
                {
                  ElementCheckResult result = (entityContainer.SelectedEntity as Vpu).AddVpuPort(element.Entity as OperationArgumentValue, out createdVpuPort);
                  if ((bool)result != ElementCheckResult.Empty)
                  {
                    result.Message.Submit().Display();
                  }
                }
              }
              else if (element.Entity is CalibrationElementValue)
              {
                if (entityContainer.RequestedType == typeof(Calibratable))
                {
                  createdVariableBase = (entityContainer.SelectedEntity as VariableFolder).AddCalibratable(element.Entity as CalibrationElementValue);
                }
              }
              else if (element.Entity is IBCalibrationParameterValue)
              {
                if (entityContainer.RequestedType == typeof(Calibratable))
                {
                  createdVariableBase = (entityContainer.SelectedEntity as VariableFolder).AddCalibratable(element.Entity as IBCalibrationParameterValue, element.ParentASCV);
                }
              }

              // Copies the member name picked in the panel onto whichever element was created.
              // createdVpuPort is only set by the AddVpuPort overloads that have an out parameter.
              if (createdVariableBase != null)
              {
                createdVariableBase.ComplexTypeMemberName = element.ComplexMemberName;
              }
              else if (createdVpuPort != null)
              {
                createdVpuPort.ComplexTypeMemberName = element.ComplexMemberName;
              }
            }
          }
        }
      }

      this.Close();
    }

    public void ButtonHelp_Click(object sender, EventArgs e)
    {
      // These fixed numbers identify the help page passed to HelpManager.
      int mainModuleNumber = 100;
      int subModuleNumber = 1000;
      int helpId = 114;

      IHelpContext helpContext = HelpManager.CreateHelpContext(mainModuleNumber, subModuleNumber, helpId);
      // When CreateHelpContext returns null, no help is shown. The KeyDown handler also calls this
      // method for F1.
      if (helpContext != null)
      {
        helpContext.Show();
      }
    }

    public void ButtonCancel_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    void FilteredTreeControl_AfterCheck(object sender, TreeViewEventArgs e)
    {
      // A Checked value set from code arrives with TreeViewAction.Unknown. Because of that, the
      // assignments inside CheckAllChildNodes do not re-enter this handler for every child, and
      // only a user check is propagated to all descendants.
      if (e.Node != null && e.Action != TreeViewAction.Unknown)
      {
        filteredTreeControl.SelectedNode = e.Node;

        CheckAllChildNodes(e.Node.Nodes, e.Node.Checked);
      }
    }

    /// <summary>
    /// Editing is enabled only when the selection maps to an item that has an entity and
    /// HasComplexMember. Any other selection, including one that is not an IBaseElement, resets the
    /// panel to an empty name with editing off.
    /// </summary>
    private void FilteredTreeControl_AfterSelect(object sender, TreeViewEventArgs e)
    {
      if (filteredTreeControl.SelectedElement is IBaseElement)
      {
        TargetEntityItem element = entityElements.Find(filteredTreeControl.SelectedElement as IBaseElement);

        if (element != null && element.Entity != null && element.HasComplexMember)
        {
          this.complexMemberData.EditComplexMember = true;
          this.complexMemberData.ComplexMemberName = element.ComplexMemberName;
          this.complexMemberPanelControl.ResetBindings();
          return;
        }
      }

      this.complexMemberData.EditComplexMember = false;
      this.complexMemberData.ComplexMemberName = string.Empty;
      this.complexMemberPanelControl.ResetBindings();
    }

    /// <summary>
    /// Opens SelectComplexTypeMemberDialog for the selected item while showing the wait cursor. The
    /// second constructor argument is true only when a Calibratable is being created, and the
    /// current member name is passed in as the preselection.
    /// </summary>
    private void ComplexMemberPanelControl_MemberNameEditClicked(object sender, EventArgs e)
    {
      if (filteredTreeControl.SelectedElement is IBaseElement)
      {
        TargetEntityItem element = entityElements.Find(filteredTreeControl.SelectedElement as IBaseElement);

        if (element != null && element.Entity != null && element.HasComplexMember)
        {
          this.Cursor = Cursors.WaitCursor;

          DataTypeValue dataTypeValue = element.DataTypeValue;
          DataElementValue dataElementValue = element.Entity as DataElementValue;
          if (dataElementValue != null)
          {
            // For a data element value with an ArrayWidth, the merged data type replaces the
            // item's DataTypeValue. If CheckGetMergedDataType fails, its message is displayed and
            // no member dialog opens.
            if (dataElementValue.ArrayWidth.HasValue)
            {
              ElementCheckResult result = dataElementValue.CheckGetMergedDataType();
              if (result)
              {
                dataTypeValue = dataElementValue.GetMergedDataType();
              }
              else
              {
                dataTypeValue = null;
                result.Message.Submit().Display();
              }
            }
          }

          if (dataTypeValue != null)
          {
            using (SelectComplexTypeMemberDialog dialog = new SelectComplexTypeMemberDialog(dataTypeValue, 
                                                                                            entityContainer.RequestedType == typeof(Calibratable),
                                                                                            element.ComplexMemberName))
            {
              if (DialogResult.OK == dialog.ShowDialog(this))
              {
                // On OK the name is stored both in the panel data and on the TargetEntityItem.
                // ButtonAccept_Click later copies it from the item onto the created element.
                this.complexMemberData.ComplexMemberName = dialog.SelectedComplexTypeMemeberName;
                this.complexMemberPanelControl.ResetBindings();

                // set to target element
                element.ComplexMemberName = dialog.SelectedComplexTypeMemeberName;
              }
            }
          }

          this.Cursor = Cursors.Default;
        }
      }
    }

    /// <summary>
    /// The experiment comes from the selected folder or Vpu. For a Vpu, ecuOfVpu restricts both
    /// query passes to components of its ECU configuration's owner, while a null ecuOfVpu accepts
    /// every ECU.
    /// </summary>
    private void InitEntityContainerView()
    {
      xmlDocBuilder = new XmlDocBuilder();
      entityElements.Clear();
      targetElementTypes.Clear();

      Experiment experiment = null;
      BaseElement ecuOfVpu = null;

      if (entityContainer.SelectedEntity is VariableFolder)
      {
        experiment = (entityContainer.SelectedEntity as VariableFolder).Experiment();
      }
      else if (entityContainer.SelectedEntity is Vpu)
      {
        experiment = (entityContainer.SelectedEntity as Vpu).Experiment();

        if ((entityContainer.SelectedEntity as Vpu).EcuConfiguration != null)
        {
          ecuOfVpu = (entityContainer.SelectedEntity as Vpu).EcuConfiguration.Owner;
        }
      }

      // Without an experiment, null is passed as the system parameter to both queries.
      SystemValue activeSystem = (experiment != null ? experiment.OwnerSystemValue : null);

      // append all ASC and CalibComponents of all known ECU's
      {
        PredefinedOQLQueries GetMappedSoftwareComponents = PredefinedOQLQueries.GetMappedSoftwareComponents;
        // The predefined query object is fetched and its first parameter set before RunOQLQuery,
        // and its results are cast to SoftwareComponentValue.
        GetMappedSoftwareComponents.QueryParameter[0] = activeSystem;

        IEnumerable<SoftwareComponentValue> softwareComponents =
          BaseElement.Pool.RunOQLQuery(GetMappedSoftwareComponents).Cast<SoftwareComponentValue>();
        foreach (SoftwareComponentValue softwareComponent in softwareComponents)
        {
          //filter only for specified ecu
          if (ecuOfVpu == null || softwareComponent.Ecu == ecuOfVpu)
          {
            // prevCount shows whether this component added any items, and pathCopy restores the
            // path afterwards. For example, a path of "Root" becomes "Root/<ecu name>" while
            // appending and goes back to "Root" once the component is done.
            int prevCount = entityElements.Count;
            string pathCopy = entityElements.CurrentSourcePath;
            entityElements.CurrentSourcePath += "/" + softwareComponent.Ecu.Name;

            // Derived component types are tested before CompositionValue, so each component goes
            // to the most specific AppendToList overload.
            if (softwareComponent is EcuSoftwareCompositionValue)
            {
              TargetCollectionBuilder.AppendToList(entityContainer.RequestedType,
                                                   entityElements,
                                                   softwareComponent as EcuSoftwareCompositionValue);
            }
            else if (softwareComponent is AtomicSoftwareComponentValue)
            {
              TargetCollectionBuilder.AppendToList(entityContainer.RequestedType,
                                                   entityElements,
                                                   softwareComponent as AtomicSoftwareComponentValue);
            }
            else if (softwareComponent is CalibrationComponentValue)
            {
              TargetCollectionBuilder.AppendToList(entityContainer.RequestedType,
                                                   entityElements,
                                                   softwareComponent as CalibrationComponentValue);
            }
            else if (softwareComponent is CompositionValue)
            {
              TargetCollectionBuilder.AppendToList(entityContainer.RequestedType,
                                                   entityElements,
                                                   softwareComponent as CompositionValue);
            }

            //if a port exists, the swc node must be created after all data elements
            if (entityElements.Count > prevCount)
            {
              // The ECU item is added only when the component contributed items, so ECUs without
              // candidates get no node of their own.
              entityElements.Add(new TargetEntityItem(softwareComponent.Ecu, entityElements.CurrentSourcePath));
            }

            entityElements.CurrentSourcePath = pathCopy;
          }
        }
      }

      // append all SWCs of compositions
      {
        PredefinedOQLQueries GetEcuSoftwareCompositions = PredefinedOQLQueries.GetEcuSoftwareCompositions;
        GetEcuSoftwareCompositions.QueryParameter[0] = activeSystem;

        IEnumerable<EcuSoftwareCompositionValue> ecuSoftwareCompositions =
          BaseElement.Pool.RunOQLQuery(GetEcuSoftwareCompositions).Cast<EcuSoftwareCompositionValue>();
        foreach (EcuSoftwareCompositionValue composition in ecuSoftwareCompositions)
        {
          // A composition's owner is taken as the root composition, and that one's owner as the
          // ECU. Both names extend the path, for example "Root/<ecu>/<root composition>".
          NamedEntity rootComposition = composition.Owner as NamedEntity;
          NamedEntity ecu = (rootComposition != null ? rootComposition.Owner as NamedEntity : null);

          //filter only for specified ecu
          if (ecuOfVpu == null || ecu == ecuOfVpu)
          {
            int prevCount = entityElements.Count;
            string pathCopy = entityElements.CurrentSourcePath;
            entityElements.CurrentSourcePath += "/" + ecu.Name + "/" + rootComposition.Name;

            TargetCollectionBuilder.AppendToList(entityContainer.RequestedType,
                                                 entityElements,
                                                 composition as CompositionValue);

            //if a port exists, the Swc node must be created after all data elements
            if (entityElements.Count > prevCount)
            {
              // Both nodes are added only when items were appended. The ECU item uses pathCopy
              // plus the ECU name, the same path form as in the first pass.
              entityElements.Add(new TargetEntityItem(rootComposition, entityElements.CurrentSourcePath));
              entityElements.Add(new TargetEntityItem(ecu, pathCopy + "/" + ecu.Name));
            }

            entityElements.CurrentSourcePath = pathCopy;
          }
        }

        // sort content of whole collection
        entityElements.Sort(delegate(TargetEntityItem x, TargetEntityItem y)
                            {
                              return x.SourcePath.CompareTo(y.SourcePath);
                            });

        // The prototype is added after the sort, so it always comes last. It has a fixed "Raw…"
        // name under a path segment named after the requested kind.
        if (entityContainer.RequestedType == typeof(Measurement))
        {
          simulationBaseVariable = Measurement.CreateNew(entityContainer.SelectedEntity as VariableFolder);
          simulationBaseVariable.Name = "RawMeasurement";

          entityElements.Add(new TargetEntityItem(simulationBaseVariable, entityElements.CurrentSourcePath + "/Measurement"));
        }
        else if (entityContainer.RequestedType == typeof(StimulusVariable))
        {
          simulationBaseVariable = StimulusVariable.CreateNew(entityContainer.SelectedEntity as VariableFolder);
          simulationBaseVariable.Name = "RawStimulusVariable";

          entityElements.Add(new TargetEntityItem(simulationBaseVariable, entityElements.CurrentSourcePath + "/StimulusVariable"));
        }
        else if (entityContainer.RequestedType == typeof(Calibratable))
        {
          simulationBaseVariable = Calibratable.CreateNew(entityContainer.SelectedEntity as VariableFolder);
          simulationBaseVariable.Name = "RawCalibrationParameter";

          entityElements.Add(new TargetEntityItem(simulationBaseVariable, entityElements.CurrentSourcePath + "/CalibrationParameter"));
        }
        else if (entityContainer.RequestedType == typeof(VpuPort))
        {
          simulationBaseVariable = VpuPort.CreateNew(entityContainer.SelectedEntity as Vpu);
          simulationBaseVariable.Name = "RawVpuPort";

          entityElements.Add(new TargetEntityItem(simulationBaseVariable, entityElements.CurrentSourcePath + "/VpuPort"));
        }

        // AddNewElement fills targetElementTypes while it adds the items. CreateFilters runs after
        // all of them, and the tree is built, filled, collapsed and then updated to the prototype.
        foreach (TargetEntityItem element in entityElements)
        {
          AddNewElement(element);
        }

        filteredTreeControl.InitView(xmlDocBuilder);
        CreateFilters();
        filteredTreeControl.FillPredefinedFilters();

        InitTreeCollapsing();

        filteredTreeControl.UpdateTreeView(simulationBaseVariable);
      }
    }

    /// <summary>
    /// Only nodes below each top-level node are collapsed, so the top-level nodes keep showing
    /// their direct children.
    /// </summary>
    private void InitTreeCollapsing()
    {
      foreach (TreeNode rootNode in filteredTreeControl.Nodes)
      {
        foreach (TreeNode node in rootNode.Nodes)
        {
          Collapse(node);
        }
      }
    }

    /// <summary>
    /// Collapses depth-first, handling every descendant before the node itself.
    /// </summary>
    private void Collapse(TreeNode node)
    {
      foreach (TreeNode child in node.Nodes)
      {
        Collapse(child);
      }

      node.Collapse();
    }

    /// <summary>
    /// Items without an entity are skipped. Each added node carries its entity, name and
    /// attributes, and IsOwner decides the last flag.
    /// </summary>
    private void AddNewElement(TargetEntityItem element)
    {
      Dictionary<string, string> attributes = GenerateAttributes(element);

      TreePath path = NormalizeEntityPath(element);

      if (element.Entity != null)
      {
        xmlDocBuilder.AddElement(path, element.Entity, element.Entity.Name, attributes, IsOwner(element));
      }
    }

    /// <summary>
    /// Builds a TreePath from the slash-separated SourcePath and removes its first segment and its
    /// last segment before the path is handed to XmlDocBuilder.
    /// </summary>
    private static TreePath NormalizeEntityPath(TargetEntityItem element)
    {
      TreePath path = new TreePath(element.SourcePath);
      path.RemoveRoot();
      path.RemoveLeaf();

      return path;
    }

    /// <summary>
    /// Only LibraryFolder entities are passed to AddElement as owners.
    /// </summary>
    private static bool IsOwner(TargetEntityItem element)
    {
      return element.Entity is LibraryFolder;
    }

    /// <summary>
    /// Produces a Name attribute and, when the entity's ElementType is non-empty, a Type attribute.
    /// The filters built in CreateFilters select nodes by that Type attribute. A type is remembered
    /// for filtering only if the item has a DataTypeValue.
    /// </summary>
    private Dictionary<string, string> GenerateAttributes(TargetEntityItem element)
    {
      Dictionary<string, string> attributes = null;

      if (element.Entity != null)
      {
        attributes = new Dictionary<string, string>() { { "Name", element.Entity.Name } };
      }

      {
        string elementType = string.Empty;

        if (element.Entity != null)
        {
          elementType = element.Entity.ElementType;
        }

        if (elementType != string.Empty)
        {
          attributes.Add("Type", elementType);

          if (element.DataTypeValue != null)
          {
            if (!targetElementTypes.Contains(elementType))
            {
              targetElementTypes.Add(elementType);
            }
          }
        }
      }

      return attributes;
    }

    private void CreateFilters()
    {
      System.Collections.ArrayList filterTypes = new System.Collections.ArrayList();
      filterTypes.Clear();
      filterTypes.Add("All ");
      filteredTreeControl.AddPredefinedFilter("All ", "//*");

      if (targetElementTypes != null)
      {
        foreach (string type in targetElementTypes)
        {
          filterTypes.Add("All " + type);
          filteredTreeControl.AddPredefinedFilter("All " + type, "//*[@Type=\"" + type + "\"]");
        }
      }

      string resultingFilterType;
      if (simulationBaseVariable != null)
      {
        resultingFilterType = simulationBaseVariable.ElementType;

        filterTypes.Add(resultingFilterType);
        filteredTreeControl.AddPredefinedFilter(resultingFilterType, "//*[@Type=\"" + resultingFilterType + "\"]");
      }

      filteredTreeControl.ToolStripComboBoxFilter.Items.AddRange(filterTypes.ToArray());
    }

    /// <summary>
    /// Any other RequestedType leaves the caption unchanged.
    /// </summary>
    private void SetDialogCaption()
    {
      if (entityContainer.RequestedType == typeof(Measurement))
      {
        this.Text = Resources.DialogCaptionMeasurement;
      }
      else if (entityContainer.RequestedType == typeof(StimulusVariable))
      {
        this.Text = Resources.DialogCaptionStimulusVariable;
      }
      else if (entityContainer.RequestedType == typeof(Calibratable))
      {
        this.Text = Resources.DialogCaptionCalibratable;
      }
      else if (entityContainer.RequestedType == typeof(VpuPort))
      {
        this.Text = Resources.DialogCaptionVpuPort;
      }
    }

    /// <summary>
    /// Turns the checked leaves under a node into their elements through each node's TreeNodeTag.
    /// Nodes without such a tag are skipped, and a null node gives an empty list.
    /// </summary>
    private List<IBaseElement> AllCheckedLeafElements(TreeNode node)
    {
      List<IBaseElement> resultingCollection = new List<IBaseElement>();
      resultingCollection.Clear();

      if (node != null)
      {
        foreach (TreeNode currentNode in AllCheckedLeafNodes(node))
        {
          if (currentNode != null &&
              currentNode.Tag is TreeNodeTag &&
              (currentNode.Tag as TreeNodeTag).Element is IBaseElement)
          {
            resultingCollection.Add((currentNode.Tag as TreeNodeTag).Element as IBaseElement);
          }
        }
      }

      return resultingCollection;
    }

    /// <summary>
    /// Recurses into children and collects only nodes that have no children. A checked parent
    /// therefore counts only through its checked leaves and never contributes itself.
    /// </summary>
    private List<TreeNode> AllCheckedLeafNodes(TreeNode node)
    {
      List<TreeNode> resultingCollection = new List<TreeNode>();
      resultingCollection.Clear();

      if (node != null)
      {
        if (node.Nodes != null && node.Nodes.Count > 0)
        {
          foreach (TreeNode currentNode in node.Nodes)
          {
            resultingCollection.AddRange(AllCheckedLeafNodes(currentNode));
          }
        }
        else
        {
          if (node.Checked)
          {
            resultingCollection.Add(node);
          }
        }
      }

      return resultingCollection;
    }

    /// <summary>
    /// Sets the same Checked value on every descendant, depth-first. A null or empty collection
    /// ends the recursion.
    /// </summary>
    private void CheckAllChildNodes(TreeNodeCollection nodes, bool check)
    {
      if (nodes != null && nodes.Count > 0)
      {
        foreach (TreeNode node in nodes)
        {
          node.Checked = check;

          CheckAllChildNodes(node.Nodes, check);
        }
      }
    }

    private void AddSimulationVariableDialog_KeyDown(object sender, KeyEventArgs e)
    {
      // F1 opens the same help page as the Help button.
      if (e.KeyCode == Keys.F1)
      {
        ButtonHelp_Click(sender, e);
      }
    }

    #region IPropertiesDialog Members

    public IDialogManager DialogManager
    {
      get
      {
        return dialogManager;
      }

      // The setter stores the manager and also initializes DialogHelper with it.
      set
      {
        dialogManager = value;
        DialogHelper.InitDialogHelper(value);
      }
    }

    public IValidationManager ValidationManager
    {
      get
      {
        return validationManager;
      }

      set
      {
        validationManager = value;
      }
    }

    #endregion
  }
}
