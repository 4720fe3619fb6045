/*
 * Models a sender-receiver interface as a named entity that keeps a list of data elements and
 * reports that list as its children, so the elements are reached through this interface.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.Interface
{
    /// <summary>
    /// An interface of data elements that one side sends and the other receives.
    /// </summary>
    public class SenderReceiverInterfaceValue : InterfaceValue
    {
        public SenderReceiverInterfaceValue()
        {
            // The list gets this interface as its constructor argument and is created only here,
            // because the property's setter is private.
            this.DataElementValues = new EntityList<DataElementValue>(this);
        }

        public EntityList<DataElementValue> DataElementValues { get; private set; }

        public override IEnumerable<BaseElement> Children
        {
            // Cast widens the element type for the base class; enumeration is deferred, so later
            // additions to the list appear.
            get { return this.DataElementValues.Cast<BaseElement>(); }
        }
    }
}
