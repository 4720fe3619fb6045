using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements
{
    /// <summary>
    /// An operation of a client-server interface with its arguments.
    /// </summary>
    public class OperationValue : NamedEntity
    {
        public OperationValue()
        {
            this.Arguments = new OrderedEntityList<OperationArgumentValue>(this);
        }

        public OrderedEntityList<OperationArgumentValue> Arguments { get; private set; }

        /// <summary>
        /// Whether a runnable of the component calls the operation.
        /// </summary>
        public bool IsRequired { get; set; }

        public override IEnumerable<BaseElement> Children
        {
            get { return this.Arguments.Cast<BaseElement>(); }
        }
    }
}
