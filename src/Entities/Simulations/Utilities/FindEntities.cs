using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent;
using torneTec.SystemDesk.Entities.Systems;

namespace torneTec.SystemDesk.Entities.Simulations.Utilities
{
    /// <summary>
    /// Finds the entities of the simulation that belong to elements of the software.
    /// </summary>
    public static class FindEntities
    {
        /// <summary>
        /// The data element of an atomic component that a data element stands for: the element
        /// itself when its port belongs to an atomic component; null for the port of a
        /// composition, whose delegation is not known.
        /// </summary>
        public static DataElementValue FindDataElementValueOfAtomicSwcForDataElementValueOfComposition(DataElementValue dataElement)
        {
            BaseElement component = PortOwner(dataElement);
            return component is AtomicSoftwareComponentValue ? dataElement : null;
        }

        /// <summary>
        /// The VPU of the element's experiment that simulates the ECU the element's component
        /// runs on; null when there is none.
        /// </summary>
        public static Vpu FindVpu(DataElementValue dataElement, SimulationBase element)
        {
            Experiment experiment = element == null ? null : element.Experiment();
            Ecu ecu = FindEcu(PortOwner(dataElement));
            if (experiment == null || ecu == null)
            {
                return null;
            }

            return experiment.Vpus.FirstOrDefault(vpu => vpu.EcuConfiguration != null && vpu.EcuConfiguration.Owner == ecu);
        }

        private static BaseElement PortOwner(DataElementValue dataElement)
        {
            BaseElement port = dataElement.Owner == null ? null : dataElement.Owner.Owner;
            return port == null ? null : port.Owner;
        }

        /// <summary>
        /// The ECU a component is mapped to, or the ECU whose software holds it.
        /// </summary>
        private static Ecu FindEcu(BaseElement component)
        {
            for (BaseElement owner = component; owner != null; owner = owner.Owner)
            {
                SoftwareComponentValue softwareComponent = owner as SoftwareComponentValue;
                if (softwareComponent != null && softwareComponent.Ecu is Ecu)
                {
                    return (Ecu)softwareComponent.Ecu;
                }

                if (owner is Ecu)
                {
                    return (Ecu)owner;
                }
            }

            return null;
        }
    }
}
