using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Entities.Projects
{
    /// <summary>
    /// The library of a project: the data types elements may be instances of.
    /// </summary>
    public class ProjectLibrary : NamedEntity
    {
        public ProjectLibrary()
        {
            this.Name = "Library";
            this.DataTypes = new EntityList<DataType>(this);
        }

        public EntityList<DataType> DataTypes { get; private set; }

        public override IEnumerable<BaseElement> Children
        {
            get { return this.DataTypes.Cast<BaseElement>(); }
        }
    }
}
