using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.Projects
{
    /// <summary>
    /// A folder of the project library.
    /// </summary>
    public class LibraryFolder : NamedEntity
    {
    }
}
