namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces
{
    /// <summary>
    /// The data of the complex member panel.
    /// </summary>
    public interface IComplexMemberData
    {
        string ComplexMemberName { get; }

        bool EditComplexMember { get; }
    }
}
