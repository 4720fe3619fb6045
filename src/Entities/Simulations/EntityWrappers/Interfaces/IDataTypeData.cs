namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces
{
    /// <summary>
    /// The data of the data type panel.
    /// </summary>
    public interface IDataTypeData
    {
        bool IsDataTypeEditable { get; }

        bool IsDataTypeSetableFromLibrary { get; }

        bool IsDataTypeDeletable { get; }

        string DataTypeName { get; }

        string ScalingName { get; }

        string MinValue { get; }

        string MaxValue { get; }
    }
}
