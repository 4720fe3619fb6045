namespace torneTec.SystemDesk.Components
{
    /// <summary>
    /// Help numbers of the sub-modules.
    /// </summary>
    public static class SubModuleNumbers
    {
        public const int SimulationVariableDeskAttachment = 361;
    }
}
