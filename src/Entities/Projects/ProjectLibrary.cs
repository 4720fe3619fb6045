using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.Projects
{
    /// <summary>
    /// The library of a project: elements shared by its systems.
    /// </summary>
    public class ProjectLibrary : NamedEntity
    {
        public ProjectLibrary()
        {
            this.Name = "Library";
        }
    }
}
