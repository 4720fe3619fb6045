/*
 * Holds a data type that the element owns. Assigning the type makes this element its owner, and
 * Children yields it, so Descendants walks into the type.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Entities.EntityFoundation.TypedElements
{
    /// <summary>
    /// An element that owns its own data type.
    /// </summary>
    public abstract class TypedElementValue : NamedEntity, ITypedElement
    {
        private DataTypeValue dataType;

        public DataTypeValue DataType
        {
            get { return this.dataType; }
            // Own attaches the new type with no containing list; a null value is stored without
            // attaching anything.
            set { this.dataType = this.Own(value); }
        }

        public override IEnumerable<BaseElement> Children
        {
            get
            {
                if (this.dataType != null)
                {
                    yield return this.dataType;
                }
            }
        }
    }
}
