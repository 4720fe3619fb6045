using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Utilities;
using torneTec.SystemDesk.Entities.SoftwareSystems.CalMeas;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.Presentation;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;

using torneTec.SystemDesk.Entities.Simulations.Presentation;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation.Utilities
{
  /// <summary>
  /// Static entry points that open edit dialogs through a single shared dialog manager. Every
  /// method checks first for a missing manager or a null argument.
  /// </summary>
  public static class DialogHelper
  {

    /// <summary>
    /// This field is shared by the whole process and replaced by each InitDialogHelper call,
    /// including when a property dialog sets its DialogManager.
    /// </summary>
    static IDialogManager dialogManager;

    public static void InitDialogHelper(IServiceProvider containerobject)
    {
      // If the provider has no IDialogManager, the field becomes null and every helper then
      // returns its "not shown" result.
      dialogManager = containerobject.GetService(typeof(IDialogManager)) as IDialogManager;
    }

    public static void InitDialogHelper(IDialogManager dialogManager)
    {
      DialogHelper.dialogManager = dialogManager;
    }
    /// <summary>
    /// Open the 'Complex Type External Variable Name' dialog for the <paramref name="measurement"/>.
    /// </summary>
    /// <param name="measurement">
    /// The measurement for that the dialog has to be opened. 
    /// </param>
    /// <returns>
    /// The result state of the dialog.
    /// The <paramref name="measurement"/> is updated if the result of the dialog is <see cref="DialogResult.OK">DialogResult.OK</see>.
    /// </returns>
    public static DialogResult Open_ComplexTypeMemberDialog(Measurement measurement)
    {
      DataTypeValue ns;
      // The dialog opens when the measurement resolves to a data type or is marked Complex. The
      // data type value found is not used further.
      if (null != dialogManager && null != measurement && (measurement.TryGetDataType(out ns) || measurement.SimulationVariableType == SimulationVariableType.Complex))
      {
        return dialogManager.ShowDialog(new SimulationVariableComplexMemberNameContainer(measurement));
      }     

      // None means the dialog was not shown at all, which is different from Cancel, the user
      // dismissing it.
      return DialogResult.None;
    }

    /// <summary>
    /// Open the 'Complex Type External Variable Name' dialog for the <paramref name="calibratable"/>.
    /// </summary>
    /// <param name="calibratable">
    /// The calibratable for that the dialog has to be opened. 
    /// </param>
    /// <returns>
    /// The result state of the dialog.
    /// The <paramref name="calibratable"/> is updated if the result of the dialog is <see cref="DialogResult.OK">DialogResult.OK</see>.
    /// </returns>
    public static DialogResult Open_ComplexTypeMemberDialog(Calibratable calibratable)
    {
      // Unlike measurements and stimulus variables, a calibratable without SwaElement never opens
      // the dialog, even if it is complex.
      if (null != dialogManager && null != calibratable && null != calibratable.SwaElement)
      {
        return dialogManager.ShowDialog(new SimulationVariableComplexMemberNameContainer(calibratable));
      }

      return DialogResult.None;
    }

    /// <summary>
    /// Open the 'Complex Type External Variable Name' dialog for the <paramref name="stimulusVariable"/>.
    /// </summary>
    /// <param name="stimulusVariable">
    /// The stimulusVariable for that the dialog has to be opened. 
    /// </param>
    /// <returns>
    /// The result state of the dialog.
    /// The <paramref name="stimulusVariable"/> is updated if the result of the dialog is <see cref="DialogResult.OK">DialogResult.OK</see>.
    /// </returns>
    public static DialogResult Open_ComplexTypeMemberDialog(StimulusVariable stimulusVariable)
    {
      // Either a linked SwaElement or the Complex type is enough to open the dialog.
      if (null != dialogManager && null != stimulusVariable && (null != stimulusVariable.SwaElement || stimulusVariable.SimulationVariableType == SimulationVariableType.Complex))
      {
        return dialogManager.ShowDialog(new SimulationVariableComplexMemberNameContainer(stimulusVariable));
      }

      return DialogResult.None;
    }

    /// <summary>
    /// Edits the signal generator properties.
    /// </summary>
    /// <param name="signalGenerator">The signal generator.</param>
    /// <returns>
    ///   <c>true</c> if properties of the signal generator have been accepted, otherwise <c>false</c>.
    /// </returns>
    public static bool EditSignalGenerator(SignalGenerator signalGenerator)
    {
      // Starts as Cancel, so a missing manager or argument gives false without showing a dialog.
      DialogResult dlgResult = DialogResult.Cancel;

      if (null != dialogManager && null != signalGenerator)
      {
        // The entity is wrapped in a one-item list, which selects the manager's list overload of
        // ShowDialog rather than the single-entity one.
        IList editableEntities = new List<object>();
        editableEntities.Add(signalGenerator);
        dlgResult = dialogManager.ShowDialog(editableEntities);
      }

      if (dlgResult != DialogResult.OK)
      {
        return false;
      }

      return true;
    }

    /// <summary>
    /// Edits the measurement properties.
    /// </summary>
    /// <param name="measurement">The measurement.</param>
    /// <returns>
    ///   <c>true</c> if properties of the measurement have been accepted, otherwise <c>false</c>.
    /// </returns>
    public static bool EditMeasurement(Measurement measurement)
    {
      DialogResult dlgResult = DialogResult.Cancel;

      if (null != dialogManager && null != measurement)
      {
        IList editableEntities = new List<object>();
        editableEntities.Add(measurement);
        dlgResult = dialogManager.ShowDialog(editableEntities);
      }

      if (dlgResult != DialogResult.OK)
      {
        return false;
      }
      return true;
    }

    /// <summary>
    /// Edits the calibratable properties.
    /// </summary>
    /// <param name="calibratable">The <see cref="Calibratable"/>.</param>
    /// <returns>
    ///   <c>true</c> if properties of the <paramref name="calibratable"/> have been accepted, otherwise <c>false</c>.
    /// </returns>
    public static bool EditCalibratable(Calibratable calibratable)
    {
      DialogResult dlgResult = DialogResult.Cancel;

      if (null != dialogManager && null != calibratable)
      {
        IList editableEntities = new List<object>();
        editableEntities.Add(calibratable);
        dlgResult = dialogManager.ShowDialog(editableEntities);
      }

      if (dlgResult != DialogResult.OK)
      {
        return false;
      }

      return true;
    }

    /// <summary>
    /// Edits the stimulus variable properties.
    /// </summary>
    /// <param name="stimulusVariable">The stimulus variable.</param>
    /// <returns>
    ///   <c>true</c> if properties of the <paramref name="stimulusVariable"/> have been accepted, otherwise <c>false</c>.
    /// </returns>
    public static bool EditStimulusVariable(StimulusVariable stimulusVariable)
    {
      DialogResult dlgResult = DialogResult.Cancel;
      if (null != dialogManager && null != stimulusVariable)
      {
        IList simulstimulusVariableEntities = new List<object>();
        simulstimulusVariableEntities.Add(stimulusVariable);
        dlgResult = dialogManager.ShowDialog(simulstimulusVariableEntities);
      }

      if (dlgResult != DialogResult.OK)
      {
        return false;
      }

      return true;
    }

    /// <summary>
    /// Edits the data element properties.
    /// </summary>
    /// <param name="dataElement">The data element to edit.</param>
    public static bool EditDataElement(DataElementValue dataElement)
    {
      DialogResult dlgResult = DialogResult.Cancel;
      if (null != dialogManager && null != dataElement)
      {
        IList dataElements = new List<object>();
        dataElements.Add(dataElement);
        dlgResult = dialogManager.ShowDialog(dataElements);
      }

      if (dlgResult != DialogResult.OK)
      {
        return false;
      }

      return true;
    }

    /// <summary>
    /// Edits the operation properties.
    /// </summary>
    /// <param name="operationValue">The operationValue to edit.</param>
    public static bool EditOperation(OperationValue operationValue)
    {
      // Unlike the list-based editors, operations go through the single-entity ShowDialog
      // overload.
      if (null == dialogManager || null == operationValue)
        return false;
      return dialogManager.ShowDialog((OperationValue)operationValue) == DialogResult.OK;
    }
    /// <summary>
    /// Edits the operation argument properties.
    /// </summary>
    /// <param name="operationArgument">The operation argument</param>
    public static bool EditOperationArgument(OperationArgumentValue operationArgument)
    {
      if (null == dialogManager || null == operationArgument)
        return false;
      return dialogManager.ShowDialog((OperationArgumentValue)operationArgument) == DialogResult.OK;
    }



    /// <summary>
    /// Dispatches on the runtime type so the matching typed ShowDialog overload is chosen. The
    /// checks run in order, so a value matching several types opens as the first one. Unknown types
    /// return false without showing anything.
    /// </summary>
    public static bool EditInterfaceElement(IBaseElement interfaceElementValue)
    {
      if (null == dialogManager || null == interfaceElementValue)
        return false;
      if (interfaceElementValue is DataElementValue)
        return dialogManager.ShowDialog((DataElementValue)interfaceElementValue) == DialogResult.OK;
      if (interfaceElementValue is OperationValue)
        return dialogManager.ShowDialog((OperationValue)interfaceElementValue) == DialogResult.OK;
      if (interfaceElementValue is CalibrationElementValue)
        return dialogManager.ShowDialog((CalibrationElementValue)interfaceElementValue) == DialogResult.OK;
      if (interfaceElementValue is IBCalibrationParameterValue)
        return dialogManager.ShowDialog((IBCalibrationParameterValue)interfaceElementValue) == DialogResult.OK;
      return false;

    }


    /// <summary>
    /// Edits the inter-runnable variable properties.
    /// </summary>
    /// <param name="interRunVar">The inter-runnable variable to edit.</param>
    public static bool EditInterRunnable(InterRunnableVariableValue interRunVar)
    {
      DialogResult dlgResult = DialogResult.Cancel;
      if (null != dialogManager && null != interRunVar)
      {
        IList iRVs = new List<object>();
        iRVs.Add(interRunVar);
        dlgResult = dialogManager.ShowDialog(iRVs);
      }

      if (dlgResult != DialogResult.OK)
      {
        return false;
      }

      return true;
    }

  }
}
