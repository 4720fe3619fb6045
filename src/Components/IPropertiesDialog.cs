namespace torneTec.SystemDesk.Components
{
    /// <summary>
    /// A dialog that the dialog manager hands itself and the validation manager.
    /// </summary>
    public interface IPropertiesDialog
    {
        IDialogManager DialogManager { get; set; }

        IValidationManager ValidationManager { get; set; }
    }
}
