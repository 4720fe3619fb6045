namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces
{
    /// <summary>
    /// The data of the raster panel: the task a measurement is sampled at.
    /// </summary>
    public interface IRasterData
    {
        bool EditRaster { get; }

        string[] RasterNameList { get; }

        string RasterName { get; set; }
    }
}
