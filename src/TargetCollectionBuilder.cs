using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EcuConfigurations;
using torneTec.SystemDesk.Entities.Simulations.Utilities;
using torneTec.SystemDesk.Entities.SoftwareSystems.CalMeas;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.Interface;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;
using torneTec.SystemDesk.Entities.SoftwareSystems.Port;
using torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent;
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  /// <summary>
  /// Builds a list of all entities for the given request
  /// </summary>
  static internal class TargetCollectionBuilder
  {
    #region build
    /// <summary>
    /// Builds a list of all entities
    /// </summary>
    /// <param name="requestedType">Requested entity</param>
    /// <param name="elements">List of TargetListItem</param>
    /// <param name="compositionValue">Composition</param>
    static public void AppendToList(System.Type requestedType, TargetEntityItems elements, CompositionValue compositionValue)
    {
      // Depth-first walk of a composition tree; a parent item is added only after its children,
      // and only when at least one child item was appended. Null composition or null list appends
      // nothing.
      if ((null != compositionValue) && (null != elements))
      {
        // Count before descent; comparing it with the count afterwards tells whether anything
        // below this composition qualified, so empty branches leave no entry.
        int count = elements.Count;

        // CurrentSourcePath is shared state on the list; it is extended for the children and must
        // be restored on exit or sibling paths would inherit this name, e.g. "/Top/Sub" would
        // become the parent of the next sibling.
        string oldSourcePath = elements.CurrentSourcePath;
        elements.CurrentSourcePath = String.Format("{0}/{1}", elements.CurrentSourcePath, compositionValue.Name);

        // process composition values
        foreach (CompositionValue subCompositionValue in compositionValue.CompositionValues)
        {
          AppendToList(requestedType, elements, subCompositionValue);
        }

        // process atomic component values
        foreach (AtomicSoftwareComponentValue atomicSwcValue in compositionValue.AtomicSoftwareComponentValues)
        {
          AppendToList(requestedType, elements, atomicSwcValue);
        }

        // process external ports
        foreach (PortValue portValue in compositionValue.PortValues)
        {
          AppendToList(requestedType, elements, portValue);
        }

        // Calibration components contribute only when calibratables are requested; for other types
        // they are never visited.
        if (requestedType == typeof(Calibratable))
        {
          // process calibration component values only for the ECU and not for the measurement definition
          foreach (CalibrationComponentValue calibrationValue in compositionValue.CalibrationComponentValues)
          {
            AppendToList(requestedType, elements, calibrationValue);
          }
        }

        // The composition item lands after all its descendants, so in the list children precede
        // their parent.
        if (count < elements.Count)
        {
          elements.Add(new TargetEntityItem(compositionValue, elements.CurrentSourcePath));
        }
        elements.CurrentSourcePath = oldSourcePath;
      }
    }

    /// <summary>
    /// Builds a list of all entities
    /// </summary>
    /// <param name="requestedType">Requested entity</param>
    /// <param name="elements">List of TargetListItem</param>
    /// <param name="atomicSWCValue">Atomic software component value</param>
    static public void AppendToList(System.Type requestedType, TargetEntityItems elements, AtomicSoftwareComponentValue atomicSWCValue)
    {
      // Unlike the composition overload, elements is not checked for null here; callers must pass
      // a list.
      if (null != atomicSWCValue)
      {
        int count = elements.Count;

        string oldSourcePath = elements.CurrentSourcePath;
        elements.CurrentSourcePath = String.Format("{0}/{1}", elements.CurrentSourcePath, atomicSWCValue.Name);

        foreach (PortValue portValue in atomicSWCValue.PortValues)
        {
          AppendToList(requestedType, elements, portValue);
        }

        // process internal behaviours
        foreach (InternalBehaviourEntityValue internalBehaviourEntityValue in atomicSWCValue.InternalBehaviours)
        {
          AppendToList(requestedType, elements, internalBehaviourEntityValue);
        }

        // Every item appended below this component, including nested port, interface and data
        // element items, gets this component as ParentASCV; the component item itself is added
        // afterwards and gets no parent set.
        if (count < elements.Count)
        {
          for (int i = count; i < elements.Count; i++)
          {
            elements[i].ParentASCV = atomicSWCValue;
          }
          elements.Add(new TargetEntityItem(atomicSWCValue, elements.CurrentSourcePath));
        }
        elements.CurrentSourcePath = oldSourcePath;
      }
    }

    /// <summary>
    /// Builds a list of all entities
    /// </summary>
    /// <param name="requestedType">Requested entity</param>
    /// <param name="elements">List of TargetListItem</param>
    /// <param name="internalBehaviour">Internal behaviour</param>
    static public void AppendToList(System.Type requestedType, TargetEntityItems elements, InternalBehaviourEntityValue internalBehaviour)
    {
      // Measurements draw on inter runnable variables, calibratables on shared and per-instance
      // calibration parameters; for any other requested type an internal behaviour contributes
      // nothing.
      if (null != internalBehaviour)
      {
        int count = elements.Count;

        string oldSourcePath = elements.CurrentSourcePath;
        elements.CurrentSourcePath = string.Format("{0}/{1}", elements.CurrentSourcePath, internalBehaviour.Name);

        // for measurements: add inter runnable variables
        if (requestedType == typeof(Measurement))
        {
          foreach (InterRunnableVariableValue interRunnableVariable in internalBehaviour.InterRunnableVariables)
          {
            AppendToList(requestedType, elements, interRunnableVariable);
          }
        }
        // for calibratable: add calibration parameters
        else if (requestedType == typeof(Calibratable))
        {
          foreach (IBCalibrationParameterValue calibrationParameter in internalBehaviour.SharedCalibrationParameters)
          {
            AppendToList(requestedType, elements, calibrationParameter);
          }

          foreach (IBCalibrationParameterValue calibrationParameter in internalBehaviour.PerInstanceCalibrationParameters)
          {
            AppendToList(requestedType, elements, calibrationParameter);
          }
        }

        if (count < elements.Count)
        {
          elements.Add(new TargetEntityItem(internalBehaviour, elements.CurrentSourcePath));
        }
        elements.CurrentSourcePath = oldSourcePath;
      }
    }

    /// <summary>
    /// Builds a list of all entities
    /// </summary>
    /// <param name="requestedType">Requested entity</param>
    /// <param name="elements">List of TargetListItem</param>
    /// <param name="portValue">Port value</param>
    static public void AppendToList(System.Type requestedType, TargetEntityItems elements, PortValue portValue)
    {
      if (null != portValue)
      {
        int count = elements.Count;

        string oldSourcePath = elements.CurrentSourcePath;
        elements.CurrentSourcePath = string.Format("{0}/{1}", elements.CurrentSourcePath, portValue.Name);

        // Calibratable requests only follow calibration interfaces; every other requested type
        // follows sender-receiver interfaces, and client-server interfaces only on requirer ports.
        if (requestedType == typeof(Calibratable))
        {
          if (portValue.InterfaceValue is CalibrationInterfaceValue)
          {
            AppendToList(requestedType, elements, (CalibrationInterfaceValue) portValue.InterfaceValue);
          }
        }
        else 
        {
          if (portValue.InterfaceValue is SenderReceiverInterfaceValue)
          {
            // add all provided data interface elements that have no connection
            AppendToList(requestedType, elements, (SenderReceiverInterfaceValue) portValue.InterfaceValue);
          }
        }


        // Operations are collected only from client-server interfaces in requirer mode, and never
        // for calibratables.
        if ((requestedType != typeof(Calibratable)) &&
            (portValue.InterfaceValue is ClientServerInterfaceValue) &&
            (portValue.InterfaceValue.InterfaceMode == InterfaceClass.Requirer))
        {
          // add all operations
          AppendToList(requestedType, elements, (ClientServerInterfaceValue) portValue.InterfaceValue);
        }

        if (count < elements.Count)
        {
          elements.Add(new TargetEntityItem(portValue, elements.CurrentSourcePath));
        }
        elements.CurrentSourcePath = oldSourcePath;
      }
    }

    /// <summary>
    /// Builds a list of all entities
    /// </summary>
    /// <param name="requestedType">Requested entity</param>
    /// <param name="elements">List of TargetListItem</param>
    /// <param name="calibrationValue">Calibration component</param>
    static public void AppendToList(System.Type requestedType, TargetEntityItems elements, CalibrationComponentValue calibrationValue)
    {
      if (null != calibrationValue)
      {
        int count = elements.Count;

        string oldSourcePath = elements.CurrentSourcePath;
        elements.CurrentSourcePath = string.Format("{0}/{1}", elements.CurrentSourcePath, calibrationValue.Name);

        // process ports
        foreach (PortValue portValue in calibrationValue.PortValues)
        {
          AppendToList(requestedType, elements, portValue);
        }

        if (count < elements.Count)
        {
          elements.Add(new TargetEntityItem(calibrationValue, elements.CurrentSourcePath));
        }

        elements.CurrentSourcePath = oldSourcePath;
      }
    }

    /// <summary>
    /// Builds a list of all entities
    /// </summary>
    /// <param name="requestedType">Requested entity</param>
    /// <param name="elements">List of TargetListItem</param>
    /// <param name="interfaceValue">Port interface</param>
    static public void AppendToList(System.Type requestedType, TargetEntityItems elements, SenderReceiverInterfaceValue interfaceValue)
    {
      if (null != interfaceValue)
      {
        int count = elements.Count;

        string oldSourcePath = elements.CurrentSourcePath;
        elements.CurrentSourcePath = string.Format("{0}/{1}", elements.CurrentSourcePath, interfaceValue.Name);

        // Each data element is filtered individually; its path is built from CurrentSourcePath,
        // which now ends with this interface's name.
        foreach (DataElementValue dataElementValue in interfaceValue.DataElementValues)
        {
          // StimulusVariable
          // ----------------
          // For internal bus signals (and VPU ports), at least one the following requirement must be met:
          // - VPU provides data 
          // - VPU requires data and send port is not connected
          // For external bus signals (and no VPU ports), one of the following requirement must be met: 
          // - at min. one provided communication connection exists
          // - receive port is not connected and the signal is provided by the ECU
          // - receive port is not connected and the signal is required by the ECU

          if (requestedType == typeof(StimulusVariable))
          {
            // The port is found by walking up from the data element through its owning interface,
            // not from the port that led here; a data element whose owner chain is not interface
            // then port is skipped.
            InterfaceValue iv = dataElementValue.Owner as SenderReceiverInterfaceValue;
            if (iv != null)
            {
              PortValue portVal = iv.Owner as PortValue;
              if (portVal != null)
              {
                // Connected port with a required element: listed only when the port belongs
                // directly to a composition, i.e. an external composition port.
                if ((portVal.IsConnected) && (dataElementValue.IsRequired))
                {
                  if (portVal.Owner is CompositionValue)
                  {
                    AppendToList(requestedType, elements, dataElementValue);
                  }
                }
                else if (portVal.IsConnected && dataElementValue.IsProvided)
                {
                  AppendToList(requestedType, elements, dataElementValue);
                }
                else if (!portVal.IsConnected || dataElementValue.IsRequired)
                {
                  // find VPU entity
                  Vpu vpuEntity = FindEntities.FindVpu(dataElementValue, elements.EntityContainer.SelectedEntity as VariableFolder);
                  if (vpuEntity != null)
                  {
                    // find BSW connection
                    if (vpuEntity.EcuConfiguration != null)
                    {
                      BaseElement connection = FindConnectedBswConnection(portVal, vpuEntity.EcuConfiguration);
                      // No BSW connection: listed only if required and the port is unconnected.
                      // With a BSW connection: listed only if provided.
                      if ((connection == null) && (dataElementValue.IsRequired) && (!portVal.IsConnected))
                      {
                        AppendToList(requestedType, elements, dataElementValue);
                      }
                      else if ((connection != null) && (dataElementValue.IsProvided))
                      {
                        AppendToList(requestedType, elements, dataElementValue);
                      }
                    }
                  }
                }
              }
            }
          }
          else
          {
            // For requested types other than stimulus variables every data element is listed
            // unfiltered.
            AppendToList(requestedType, elements, dataElementValue);
          }
        }

        if (count < elements.Count)
        {
          elements.Add(new TargetEntityItem(interfaceValue, elements.CurrentSourcePath));
        }
        elements.CurrentSourcePath = oldSourcePath;
      }
    }

    /// <summary>
    /// Builds a list of all entities
    /// </summary>
    /// <param name="requestedType">Requested entity</param>
    /// <param name="elements">List of TargetListItem</param>
    /// <param name="interfaceValue">Port interface</param>
    static public void AppendToList(System.Type requestedType, TargetEntityItems elements, ClientServerInterfaceValue interfaceValue)
    {
      if (null != interfaceValue)
      {
        int count = elements.Count;

        string oldSourcePath = elements.CurrentSourcePath;
        elements.CurrentSourcePath = string.Format("{0}/{1}", elements.CurrentSourcePath, interfaceValue.Name);

        foreach (OperationValue operationValue in interfaceValue.OperationValues)
        {
          // Arguments are read once per operation; only the measurement and VPU port branch checks
          // them for null and emptiness.
          OrderedEntityList<OperationArgumentValue> arguments = operationValue.Arguments;
          if (requestedType == typeof(StimulusVariable))
          {
            // Stimulus variables take required operations, and non-required ones only when the
            // interface is not a service.
            if (operationValue.IsRequired)
            {
              AppendToList(requestedType, elements, operationValue);
            }
            else if (!interfaceValue.IsService)
            {
              AppendToList(requestedType, elements, operationValue);
            }
          }
          else if ((requestedType == typeof(Measurement)) || (requestedType == typeof(VpuPort)))
          {
            // Operations without arguments would yield no items, so measurements and VPU ports
            // skip them.
            if ((arguments != null) && (arguments.Count > 0))
            {
              AppendToList(requestedType, elements, operationValue);
            }
          }
        }

        if (count < elements.Count)
        {
          elements.Add(new TargetEntityItem(interfaceValue, elements.CurrentSourcePath));
        }
        elements.CurrentSourcePath = oldSourcePath;
      }
    }

    /// <summary>
    /// Builds a list of all entities
    /// </summary>
    /// <param name="requestedType">Requested entity</param>
    /// <param name="elements">List of TargetListItem</param>
    /// <param name="interfaceValue">Port interface</param>
    static public void AppendToList(System.Type requestedType, TargetEntityItems elements, CalibrationInterfaceValue interfaceValue)
    {
      if (null != interfaceValue)
      {
        int count = elements.Count;

        string oldSourcePath = elements.CurrentSourcePath;
        elements.CurrentSourcePath = string.Format("{0}/{1}", elements.CurrentSourcePath, interfaceValue.Name);

        foreach (CalibrationElementValue calibrationValue in interfaceValue.CalibrationElementValues)
        {
          AppendToList(requestedType, elements, calibrationValue);
        }

        if (count < elements.Count)
        {
          elements.Add(new TargetEntityItem(interfaceValue, elements.CurrentSourcePath));
        }
        elements.CurrentSourcePath = oldSourcePath;
      }
    }

    /// <summary>
    /// Builds a list of all entities
    /// </summary>
    /// <param name="requestedType">Requested entity</param>
    /// <param name="elements">List of TargetListItem</param>
    /// <param name="dataElementValue">Data element</param>
    static public void AppendToList(System.Type requestedType, TargetEntityItems elements, DataElementValue dataElementValue)
    {
      if (null != dataElementValue)
      {
        DataTypeValue dataType = dataElementValue.DataType;

        // A data element is a leaf: its item is added directly with the full path, and
        // CurrentSourcePath is not changed.
        TargetEntityItem cr = new TargetEntityItem(dataElementValue, elements.CurrentSourcePath + "/" + dataElementValue.Name, dataType);
        // HasComplexMember marks items whose type has members to pick, as listed by the data type
        // overload below. A struct qualifies for every requested type; type-level arrays not for
        // calibratables; an element-level array width for every type.
        bool isStruct = (dataType != null) && (dataType.BaseType == BaseTypeEnum.Struct);
        bool datatypeArray = (dataType != null) && (requestedType != typeof(Calibratable)) && (dataType.ArrayWidth != null);
        bool varyingArray = (dataElementValue.ArrayWidth != null);
        cr.HasComplexMember = isStruct || datatypeArray || varyingArray;

        elements.Add(cr);
      }
    }

    /// <summary>
    /// Builds a list of all entities
    /// </summary>
    /// <param name="requestedType">Requested entity</param>
    /// <param name="elements">List of TargetListItem</param>
    /// <param name="operationValue">Operation</param>
    static public void AppendToList(System.Type requestedType, TargetEntityItems elements, OperationValue operationValue)
    {
      if (null != operationValue)
      {
        // only look for arguments for Stimulus Variable
        if (requestedType == typeof(StimulusVariable))
        {
          // For stimulus variables the arguments are added flat under the interface path, with no
          // operation item and no operation name in their paths.
          foreach (OperationArgumentValue argument in operationValue.Arguments)
          {
            AppendToList(requestedType, elements, argument);
          }
        }
        // For measurements and VPU ports the operation gets its own path segment and is added
        // after its arguments if any were added.
        if ((requestedType == typeof(Measurement)) ||
            (requestedType == typeof(VpuPort)))
        {
          int count = elements.Count;

          string oldSourcePath = elements.CurrentSourcePath;
          elements.CurrentSourcePath = String.Format("{0}/{1}", elements.CurrentSourcePath, operationValue.Name);

          foreach (OperationArgumentValue argument in operationValue.Arguments)
          {
            AppendToList(requestedType, elements, argument);
          }

          if (count < elements.Count)
          {
            elements.Add(new TargetEntityItem(operationValue, elements.CurrentSourcePath));
          }

          elements.CurrentSourcePath = oldSourcePath;
        }
      }
    }

    /// <summary>
    /// Builds a list of all entities
    /// </summary>
    /// <param name="requestedType">Requested entity</param>
    /// <param name="elements">List of TargetListItem</param>
    /// <param name="calibrationValue">Port interface</param>
    static public void AppendToList(System.Type requestedType, TargetEntityItems elements, CalibrationElementValue calibrationValue)
    {
      // Only elements of provider calibration interfaces are listed. The owner is cast directly,
      // so an owner that is not a CalibrationInterfaceValue throws InvalidCastException.
      if ((null != calibrationValue) && (((CalibrationInterfaceValue) calibrationValue.Owner).InterfaceMode == InterfaceClass.Provider))
      {
        // Elements whose calibration array has no data type are skipped entirely.
        DataTypeValue dataType = calibrationValue.CalibrationArrayValue.DataType;
        if (null != dataType)
        {
          TargetEntityItem cr = new TargetEntityItem(calibrationValue, elements.CurrentSourcePath + "/" + calibrationValue.Name, dataType);
          // && binds tighter than ||: a struct always counts as complex, an array only when
          // calibratables are not requested.
          cr.HasComplexMember = ((requestedType != typeof(Calibratable)) && (dataType.ArrayWidth != null) || (dataType.BaseType == BaseTypeEnum.Struct));
          elements.Add(cr);
        }
      }
    }

    /// <summary>
    /// Builds a list of all entities
    /// </summary>
    /// <param name="requestedType">Requested entity</param>
    /// <param name="elements">List of TargetListItem</param>
    /// <param name="argument">Operation argument</param>
    static public void AppendToList(System.Type requestedType, TargetEntityItems elements, OperationArgumentValue argument)
    {
      if (null != argument)
      {
        DataTypeValue dataType = argument.DataType;

        TargetEntityItem cr = new TargetEntityItem(argument, elements.CurrentSourcePath + "/" + argument.Name, dataType);
        cr.HasComplexMember = dataType != null && ((requestedType != typeof(Calibratable)) && (dataType.ArrayWidth != null) || (dataType.BaseType == BaseTypeEnum.Struct));
        elements.Add(cr);
      }
    }

    /// <summary>
    /// Builds a list of all entities
    /// </summary>
    /// <param name="requestedType">Requested entity</param>
    /// <param name="elements">List of TargetListItem</param>
    /// <param name="calibrationParameter">IB calibration parameter</param>
    static public void AppendToList(System.Type requestedType, TargetEntityItems elements, IBCalibrationParameterValue calibrationParameter)
    {
      if (null != calibrationParameter)
      {
        DataTypeValue dataType = calibrationParameter.CalibrationArray.DataType;

        TargetEntityItem cr = new TargetEntityItem(calibrationParameter, elements.CurrentSourcePath + "/" + calibrationParameter.Name, dataType);
        cr.HasComplexMember = dataType != null && (requestedType != typeof(Calibratable) && dataType.ArrayWidth != null || dataType.BaseType == BaseTypeEnum.Struct);
        elements.Add(cr);
      }
    }

    /// <summary>
    /// Builds a list of all entities
    /// </summary>
    /// <param name="requestedType">Requested entity</param>
    /// <param name="elements">List of TargetListItem</param>
    /// <param name="interRunnableVariable">Inter runnable variable</param>
    static public void AppendToList(System.Type requestedType, TargetEntityItems elements, InterRunnableVariableValue interRunnableVariable)
    {
      if (null != interRunnableVariable)
      {
        DataTypeValue dataType = interRunnableVariable.DataType;
        TargetEntityItem cr = new TargetEntityItem(interRunnableVariable, elements.CurrentSourcePath + "/" + interRunnableVariable.Name, dataType);
        cr.HasComplexMember = dataType != null && (requestedType != typeof(Calibratable) && dataType.ArrayWidth != null || dataType.BaseType == BaseTypeEnum.Struct);
        elements.Add(cr);
      }
    }

    /// <summary>
    /// Builds a list of all entities
    /// </summary>
    /// <param name="elements">List of TargetListItem</param>
    /// <param name="dataType">Data type</param>
    static public void AppendToList(TargetComplexMemberItems elements, DataTypeValue dataType)
    {
      // Lists all struct members of a type, depth first, with the root type item added last. The
      // root has an empty member path and its inner path is the type name.
      if (null != dataType)
      {
        const string path = "";
        string innerPath = dataType.Name;

        if (dataType.BaseType == BaseTypeEnum.Struct)
        {
          foreach (DataTypeStructElementValue structElementValue in dataType.DataTypeStructElements)
          {
            AppendToList(elements, structElementValue, path, innerPath);
          }
        }

        TargetComplexMemberItem tcmi = new TargetComplexMemberItem(path, innerPath, dataType);
        // The first item whose path is a prefix of PreselectComplexMemberPath wins. Members are
        // added before their parents, so the deepest matching member is found first; e.g. with
        // preselection "a.b", member "a.b" is picked before "a", and the root's empty path matches
        // only if nothing else did.
        if (elements.BestFitPreselected == null && IsPathPrefix(tcmi.Path, elements.PreselectComplexMemberPath))
          elements.BestFitPreselected = tcmi;

        elements.Add(tcmi);
      }
    }

    /// <summary>
    /// Builds a list of all entities
    /// </summary>
    /// <param name="elements">List of TargetListItem</param>
    /// <param name="structElement">Struct element</param>
    /// <param name="path">Path</param>
    /// <param name="innerPath">Inner path</param>
    static public void AppendToList(TargetComplexMemberItems elements, DataTypeStructElementValue structElement, string path, string innerPath)
    {
      if (null != structElement)
      {
        DataTypeValue dataType = structElement.DataType;

        // Members without a data type are skipped along with their whole subtree.
        if (dataType != null)
        {
          // Member path is dot separated without the type name, e.g. "a.b"; the inner path is
          // slash separated and starts with the type name, e.g. "T/a/b".
          if (string.IsNullOrEmpty(path))
            path = structElement.Name;
          else
            path = path + "." + structElement.Name;

          innerPath = innerPath + "/" + structElement.Name;

          if (dataType.BaseType == BaseTypeEnum.Struct)
          {
            foreach (DataTypeStructElementValue dataTypeElement in dataType.DataTypeStructElements)
            {
              AppendToList(elements, dataTypeElement, path, innerPath);
            }
          }

          TargetComplexMemberItem tcmi = new TargetComplexMemberItem(structElement, path, innerPath, dataType);
          if (elements.BestFitPreselected == null && IsPathPrefix(tcmi.Path, elements.PreselectComplexMemberPath))
            elements.BestFitPreselected = tcmi;

          elements.Add(tcmi);
        }
      }
    }
    #endregion

    /// <summary>
    /// Whether a member path leads to the preselected member or to one of its parents: the
    /// preselected path starts with it and goes on, if at all, with a member or an index.
    /// </summary>
    private static bool IsPathPrefix(string path, string preselectedPath)
    {
      return preselectedPath.StartsWith(path)
        && (path.Length == 0 || preselectedPath.Length == path.Length || preselectedPath[path.Length] == '.' || preselectedPath[path.Length] == '[');
    }

    #region FindBsw..()
    /// <summary>
    /// Finds the port that is connected to the given BSW port in the ECU configuration
    /// </summary>
    private static BaseElement FindConnectedBswConnection(PortValue bswPort, EcuConfiguration ecuConfiguration)
    {
      IEntityList<BswConnection> bswConnections = ecuConfiguration.BswConnections;
      BaseElement connection = null;

      // The first connection touching the port in either position decides; the port at its other
      // end is returned, or null when none is found.
      foreach (BswConnection bswConnection in bswConnections)
      {
        if ((bswConnection.FirstPort != null) && (bswConnection.FirstPort == bswPort))
        {
          connection = bswConnection.SecondPort;
          break;
        }
        if ((bswConnection.SecondPort != null) && (bswConnection.SecondPort == bswPort))
        {
          connection = bswConnection.FirstPort;
          break;
        }
      }

      return connection;
    }
    #endregion
  }
}
