namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// <summary>Selection event handler.</summary>
    public delegate void ByteSelectionChangedEventHandler(object sender , ByteSelectionChangedEventArgs e);
}
