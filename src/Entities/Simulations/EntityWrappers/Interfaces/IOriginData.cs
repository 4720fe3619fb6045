namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces
{
    /// <summary>
    /// The data of the origin panel: the element a variable stands for.
    /// </summary>
    public interface IOriginData
    {
        bool HasOrigin { get; }

        string OriginName { get; }
    }
}
