using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements
{
    /// <summary>
    /// A calibration element of a calibration interface.
    /// </summary>
    public class CalibrationElementValue : NamedEntity
    {
    }
}
