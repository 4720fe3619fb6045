namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// Where a simulation collects its measurements, calibration parameters and stimulus
    /// variables from.
    /// </summary>
    public enum SimRecursionLevelEnum
    {
        SimulationOnly,
        SimulationAndGroup,
        SimulationGroupAndExperiment,
    }
}
