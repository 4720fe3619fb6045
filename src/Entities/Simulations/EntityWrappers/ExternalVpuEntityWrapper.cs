/*
 * Passes an external VPU's drift, offset, communication port and synchronisation flag between the
 * dialog and the wrapped ExternalVpu. Each property reads from and writes to the entity member of
 * the same name.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;

namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// The dialog's view of an external VPU: its simulation time options.
    /// </summary>
    public class ExternalVpuEntityWrapper : NamedEntityWrapper<ExternalVpu>
    {
        public ExternalVpuEntityWrapper(ExternalVpu externalVpu)
            : base(externalVpu)
        {
        }

        public double Drift
        {
            get { return this.EditableEntity.Drift; }
            // Every setter here stores its value unchecked and then raises a notice under its own
            // property name, so bound controls refresh; no setter changes another property.
            set { this.EditableEntity.Drift = value; this.RaisePropertyChanged("Drift"); }
        }

        public double Offset
        {
            get { return this.EditableEntity.Offset; }
            set { this.EditableEntity.Offset = value; this.RaisePropertyChanged("Offset"); }
        }

        public PilCommunicationPortEnum PilCommunicationPort
        {
            get { return this.EditableEntity.PilCommunicationPort; }
            set { this.EditableEntity.PilCommunicationPort = value; this.RaisePropertyChanged("PilCommunicationPort"); }
        }

        public bool StoAreSynchronToOsaFile
        {
            get { return this.EditableEntity.StoAreSynchronToOsaFile; }
            set { this.EditableEntity.StoAreSynchronToOsaFile = value; this.RaisePropertyChanged("StoAreSynchronToOsaFile"); }
        }
    }
}
