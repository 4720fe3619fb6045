namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// The kind of value a simulation variable holds, as given by its data type.
    /// </summary>
    public enum SimulationVariableType
    {
        Value,
        Array,
        NDimensionArray,
        String,
        BlobMessage,
        Complex,
    }
}
