using System.Collections.Generic;

namespace torneTec.SystemDesk.Entities.EntityFoundation.Collections
{
    /// <summary>
    /// The elements an entity owns in one list.
    /// </summary>
    public interface IEntityList<T> : IEnumerable<T>
    {
        int Count { get; }
    }
}
