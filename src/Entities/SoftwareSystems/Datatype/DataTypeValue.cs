using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.Datatype
{
    /// <summary>
    /// A data type at one place of the model, owned by the element it types; a struct has
    /// members. An instance of a library type links to it.
    /// </summary>
    public class DataTypeValue : DataType
    {
        public DataTypeValue()
        {
            this.DataTypeStructElements = new EntityList<DataTypeStructElementValue>(this);
        }

        public EntityList<DataTypeStructElementValue> DataTypeStructElements { get; private set; }

        /// <summary>
        /// The library type this one is an instance of; null for a local type.
        /// </summary>
        public BaseElement LibraryElementLink { get; set; }

        public override IEnumerable<BaseElement> Children
        {
            get { return this.DataTypeStructElements.Cast<BaseElement>(); }
        }

        /// <summary>
        /// A new instance of a library type.
        /// </summary>
        public static DataTypeValue CreateInstance(DataType libraryType)
        {
            return new DataTypeValue
            {
                Name = libraryType.Name,
                BaseType = libraryType.BaseType,
                ArrayWidth = libraryType.ArrayWidth,
                Factor = libraryType.Factor,
                Offset = libraryType.Offset,
                MinValue = libraryType.MinValue,
                MaxValue = libraryType.MaxValue,
                LibraryElementLink = libraryType,
            };
        }

        protected override void CopyOwnedValues()
        {
            this.DataTypeStructElements = this.DataTypeStructElements.CopyFor(this);
        }
    }
}
