namespace torneTec.SystemDesk.Components
{
    /// <summary>
    /// The validation service handed to the dialogs.
    /// </summary>
    public interface IValidationManager
    {
    }
}
