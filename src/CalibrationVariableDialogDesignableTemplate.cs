/*
 * Binds the generic named-entity property dialog to Calibratable entities for designer use.
 */
using torneTec.SystemDesk.Entities.Simulations.Utilities;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  public class CalibrationVariableDialogDesignableTemplate
    : NamedEntityPropertyDialog<Calibratable>
  {
  } 
}
