namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces
{
    /// <summary>
    /// The data of the direction panel.
    /// </summary>
    public interface IDirectionData
    {
        string[] DirectionNameList { get; }

        bool EditDirection { get; }

        string DirectionName { get; set; }
    }
}
