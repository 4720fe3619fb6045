namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// <summary>Position event handler.</summary>
    public delegate void PositionEventHandler(object sender , PositionEventArgs e);
}
