using System;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces;

namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// The dialog's view of an external VPU port.
    /// </summary>
    public class ExternalVpuPortEntityWrapper : NamedEntityWrapper<ExternalVpuPort>, IDirectionData
    {
        public ExternalVpuPortEntityWrapper(ExternalVpuPort externalVpuPort)
            : base(externalVpuPort)
        {
        }

        public string[] DirectionNameList
        {
            get { return Enum.GetNames(typeof(VpuPortDirectionEnum)); }
        }

        public bool EditDirection
        {
            get { return true; }
        }

        public string DirectionName
        {
            get
            {
                return this.EditableEntity.Direction.ToString();
            }

            set
            {
                VpuPortDirectionEnum direction;
                if (Enum.TryParse(value, out direction))
                {
                    this.EditableEntity.Direction = direction;
                    this.RaisePropertyChanged("DirectionName");
                }
            }
        }

        public string InitialValue
        {
            get { return this.EditableEntity.InitialValue; }
            set { this.EditableEntity.InitialValue = value; this.RaisePropertyChanged("InitialValue"); }
        }

        /// <summary>
        /// The array size as text; empty for a scalar port.
        /// </summary>
        public string InitialValueArraySize
        {
            get { return this.EditableEntity.ArraySize.HasValue ? this.EditableEntity.ArraySize.Value.ToString() : string.Empty; }
        }
    }
}
