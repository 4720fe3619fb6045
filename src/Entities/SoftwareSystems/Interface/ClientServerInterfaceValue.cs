using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.Interface
{
    /// <summary>
    /// An interface of operations that clients call on a server.
    /// </summary>
    public class ClientServerInterfaceValue : InterfaceValue
    {
        public ClientServerInterfaceValue()
        {
            this.OperationValues = new EntityList<OperationValue>(this);
        }

        public EntityList<OperationValue> OperationValues { get; private set; }

        /// <summary>
        /// Whether the interface is a service of the basic software.
        /// </summary>
        public bool IsService { get; set; }

        public override IEnumerable<BaseElement> Children
        {
            get { return this.OperationValues.Cast<BaseElement>(); }
        }
    }
}
