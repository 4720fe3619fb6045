using System;
using System.Collections;
using System.Linq;
using torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent;
using torneTec.SystemDesk.Entities.Systems;

namespace torneTec.SystemDesk.Components.Pool
{
    /// <summary>
    /// A named query of the pool. Its first parameter is the system it asks about.
    /// </summary>
    public class PredefinedOQLQueries
    {
        private readonly Func<SystemValue, IEnumerable> query;

        private PredefinedOQLQueries(Func<SystemValue, IEnumerable> query)
        {
            this.query = query;
            this.QueryParameter = new object[1];
        }

        /// <summary>
        /// The components of the system's software architecture that are mapped to one of its
        /// ECUs.
        /// </summary>
        public static PredefinedOQLQueries GetMappedSoftwareComponents
        {
            get
            {
                return new PredefinedOQLQueries(system => system.SoftwareArchitecture == null
                    ? Enumerable.Empty<SoftwareComponentValue>()
                    : system.SoftwareArchitecture.SoftwareComponentValues.Where(component => system.Ecus.Contains(component.Ecu as Ecu)));
            }
        }

        /// <summary>
        /// The top compositions of the software of the system's ECUs.
        /// </summary>
        public static PredefinedOQLQueries GetEcuSoftwareCompositions
        {
            get
            {
                return new PredefinedOQLQueries(system => system.Ecus
                    .SelectMany(ecu => ecu.RootCompositions)
                    .Where(root => root.Composition != null)
                    .Select(root => root.Composition));
            }
        }

        public object[] QueryParameter { get; private set; }

        /// <summary>
        /// Answers the query; nothing without a system.
        /// </summary>
        internal IEnumerable Run()
        {
            SystemValue system = this.QueryParameter[0] as SystemValue;
            return system == null ? Enumerable.Empty<object>() : this.query(system);
        }
    }
}
