namespace torneTec.SystemDesk.Entities.SoftwareSystems.Datatype
{
    /// <summary>
    /// The base type of a data type. STRUCTURE is another name of Struct.
    /// </summary>
    public enum BaseTypeEnum
    {
        UInt8,
        SInt8,
        UInt16,
        SInt16,
        UInt32,
        SInt32,
        Float32,
        Float64,
        Boolean,
        String,
        Opaque,
        Struct,
        STRUCTURE = Struct,
    }
}
