namespace torneTec.SystemDesk.Entities.SoftwareSystems.Interface
{
    /// <summary>
    /// Whether a port requires or provides its interface.
    /// </summary>
    public enum InterfaceClass
    {
        Requirer,
        Provider,
    }
}
