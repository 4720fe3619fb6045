namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces
{
    /// <summary>
    /// The data of the value panels: a variable's physical and internal values.
    /// </summary>
    public interface IValueData
    {
        bool EditValues { get; }

        string PhysicalValuesDisplayName { get; }

        string InternalValuesDisplayName { get; }
    }
}
