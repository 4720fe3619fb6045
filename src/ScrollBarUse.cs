namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// <summary>Specifies when a scroll bar should be used.</summary>
    public enum ScrollBarUse
    {
        /// <summary>Doesn't use the scrool bar.</summary>
        None = 0,
        /// <summary>Use the scroll bar if needed.</summary>
        IfNeeded = 1,
        /// <summary>Use always the scroll bar.</summary>
        Allways = 2
    }
}
