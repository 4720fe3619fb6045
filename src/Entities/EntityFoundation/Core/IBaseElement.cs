namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
    /// <summary>
    /// An element of the entity model.
    /// </summary>
    public interface IBaseElement
    {
    }
}
