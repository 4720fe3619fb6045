using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.Interface;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.Port
{
    /// <summary>
    /// A port of a software component with its interface.
    /// </summary>
    public class PortValue : NamedEntity
    {
        private InterfaceValue interfaceValue;

        public InterfaceValue InterfaceValue
        {
            get { return this.interfaceValue; }
            set { this.interfaceValue = this.Own(value); }
        }

        /// <summary>
        /// Whether a connector links the port to another one.
        /// </summary>
        public bool IsConnected { get; set; }

        public override IEnumerable<BaseElement> Children
        {
            get
            {
                if (this.interfaceValue != null)
                {
                    yield return this.interfaceValue;
                }
            }
        }
    }
}
