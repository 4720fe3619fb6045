/*
 * Shared dialog logic for ports of any VpuPortBase type: the direction as an enum name, the
 * initial value text and the array size as text. Each concrete wrapper decides through
 * EditDirection whether the direction may be changed.
 */
using System;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces;

namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// The port dialogs' view of a port: its direction, initial value and array size.
    /// </summary>
    public abstract class VpuPortBaseEntityWrapper<T> : NamedEntityWrapper<T>, IDirectionData where T : VpuPortBase
    {
        protected VpuPortBaseEntityWrapper(T port)
            : base(port)
        {
        }

        public string[] DirectionNameList
        {
            // The names of VpuPortDirectionEnum, which are the values the DirectionName setter can
            // parse.
            get { return Enum.GetNames(typeof(VpuPortDirectionEnum)); }
        }

        public abstract bool EditDirection { get; }

        public string DirectionName
        {
            get
            {
                return this.EditableEntity.Direction.ToString();
            }

            set
            {
                VpuPortDirectionEnum direction;
                // A name that does not parse leaves the direction unchanged and raises no event.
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
            // Read-only; an ArraySize of 4 shows as "4", and a missing one as an empty string.
            get { return this.EditableEntity.ArraySize.HasValue ? this.EditableEntity.ArraySize.Value.ToString() : string.Empty; }
        }
    }
}
