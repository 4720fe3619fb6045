namespace torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent
{
    /// <summary>
    /// A software component that is not built from others.
    /// </summary>
    public class AtomicSoftwareComponentValue : SoftwareComponentValue
    {
    }
}
