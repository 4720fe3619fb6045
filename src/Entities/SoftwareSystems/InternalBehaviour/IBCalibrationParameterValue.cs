using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour
{
    /// <summary>
    /// A calibration parameter of the internal behaviour of a software component.
    /// </summary>
    public class IBCalibrationParameterValue : NamedEntity
    {
    }
}
