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
    public class DataElementValue : TypedElementValue
    {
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
            if (this.DataType == null)
            {
                return new ElementCheckResult(new RawMessage("The data element " + this.Name + " has no data type."));
            }

            if (this.ArrayWidth != null && this.DataType.ArrayWidth != null)
            {
                return new ElementCheckResult(new RawMessage("The data element " + this.Name + " makes an array of the array type " + this.DataType.Name + "."));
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

            DataTypeValue merged = (DataTypeValue)this.DataType.CreateDialogCopy();
            merged.ArrayWidth = this.ArrayWidth ?? this.DataType.ArrayWidth;
            return merged;
        }
    }
}
