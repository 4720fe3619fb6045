namespace torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent
{
    /// <summary>
    /// The top composition of the software of an ECU; its owner is the ECU's root composition.
    /// </summary>
    public class EcuSoftwareCompositionValue : CompositionValue
    {
    }
}
