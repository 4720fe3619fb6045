using torneTec.SystemDesk.DialogFoundation.DialogUtilities;

using torneTec.SystemDesk.DialogFoundation.ComplexControls;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// <summary>
    /// Dialog template class for entity <see cref="Configuration"/> in module Entities.Simulations within project SystemDesk.Entities.Simulations.
    /// </summary>
    public class ConfigurationDialogDesignableTemplate : NamedEntityPropertyDialog<Configuration>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationDialogDesignableTemplate"/> class.
        /// </summary>
        public ConfigurationDialogDesignableTemplate()
        {
        }
    }
}
