namespace torneTec.SystemDesk.Components.ValidationManager.ExportedTypes
{
    /// <summary>
    /// The validation service of the program; the dialogs validate through their wrappers.
    /// </summary>
    public class EntityValidationManager : IValidationManager
    {
    }
}
