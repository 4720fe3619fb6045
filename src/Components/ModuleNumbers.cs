namespace torneTec.SystemDesk.Components
{
    /// <summary>
    /// Help numbers of the modules.
    /// </summary>
    public static class ModuleNumbers
    {
        public const int SimulationVariableDesk = 125;
    }
}
