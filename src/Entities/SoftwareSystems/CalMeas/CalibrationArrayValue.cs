using torneTec.SystemDesk.Entities.EntityFoundation.TypedElements;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.CalMeas
{
    /// <summary>
    /// The values of a calibration element or parameter, with their data type.
    /// </summary>
    public class CalibrationArrayValue : TypedElementValue
    {
    }
}
