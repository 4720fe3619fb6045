using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.TypedElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.Interface;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements
{
    /// <summary>
    /// A data element of a sender-receiver interface at a port. The element may make its type an
    /// array of ArrayWidth elements; the type must then not be an array itself.
    /// </summary>
    public class DataElementValue : NamedEntity, ITypedElement
    {
        private DataTypeValue dataType;

        public DataTypeValue DataType
        {
            get { return this.dataType; }
            set { this.dataType = this.Own(value); }
        }

        /// <summary>
        /// The number of elements when the element is an array of its type; null otherwise.
        /// </summary>
        public int? ArrayWidth { get; set; }

        /// <summary>
        /// Whether the port requires the element: its interface is required.
        /// </summary>
        public bool IsRequired
        {
            get { return this.InterfaceMode == InterfaceClass.Requirer; }
        }

        /// <summary>
        /// Whether the port provides the element: its interface is provided.
        /// </summary>
        public bool IsProvided
        {
            get { return this.InterfaceMode == InterfaceClass.Provider; }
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

        private InterfaceClass? InterfaceMode
        {
            get
            {
                InterfaceValue interfaceValue = this.Owner as InterfaceValue;
                return interfaceValue == null ? (InterfaceClass?)null : interfaceValue.InterfaceMode;
            }
        }

        /// <summary>
        /// Checks that the element's array width and its type can be merged into one type.
        /// </summary>
        public ElementCheckResult CheckGetMergedDataType()
        {
            if (this.dataType == null)
            {
                return new ElementCheckResult(new RawMessage("The data element " + this.Name + " has no data type."));
            }

            if (this.ArrayWidth != null && this.dataType.ArrayWidth != null)
            {
                return new ElementCheckResult(new RawMessage("The data element " + this.Name + " makes an array of the array type " + this.dataType.Name + "."));
            }

            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// The element's type with the element's array width; null when they cannot be merged.
        /// </summary>
        public DataTypeValue GetMergedDataType()
        {
            if (!this.CheckGetMergedDataType())
            {
                return null;
            }

            DataTypeValue merged = (DataTypeValue)this.dataType.CreateDialogCopy();
            merged.ArrayWidth = this.ArrayWidth ?? this.dataType.ArrayWidth;
            return merged;
        }
    }
}
