namespace torneTec.SystemDesk.DialogFoundation.Controls
{
    /// <summary>
    /// How an unsigned integer is shown and how far it may go.
    /// </summary>
    public enum NumericUIntInputType
    {
        Default,
        Decimal,
        Hex,
        UInt16,
        UInt32,
    }
}
