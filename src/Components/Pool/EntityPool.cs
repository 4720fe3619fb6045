using System.Collections;

namespace torneTec.SystemDesk.Components.Pool
{
    /// <summary>
    /// The store of the model's entities; its queries are answered over the model in memory.
    /// </summary>
    public class EntityPool
    {
        public IEnumerable RunOQLQuery(PredefinedOQLQueries query)
        {
            return query.Run();
        }
    }
}
