namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// Baud rates of the serial link to a processor-in-the-loop target.
    /// </summary>
    public enum PilSerialBaudRateEnum
    {
        Baud9600,
        Baud19200,
        Baud38400,
        Baud57600,
        Baud115200,
    }
}
