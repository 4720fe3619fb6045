namespace torneTec.SystemDesk.DialogFoundation.Controls
{
    /// <summary>
    /// How a floating point editor takes its input.
    /// </summary>
    public enum NumericFloatInputType
    {
        Default,
        Simple,
        Float,
    }
}
