namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// <summary>Changed event handler</summary>
    public delegate void ByteChangedEventHandler(object sender , ByteChangedEventArgs e);
}
