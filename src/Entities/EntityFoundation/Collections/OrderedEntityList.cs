using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.EntityFoundation.Collections
{
    /// <summary>
    /// An owned list whose order has a meaning, such as the arguments of an operation.
    /// </summary>
    public class OrderedEntityList<T> : EntityList<T> where T : BaseElement
    {
        public OrderedEntityList(BaseElement owner)
            : base(owner)
        {
        }
    }
}
