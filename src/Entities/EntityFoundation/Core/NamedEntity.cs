namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
    /// <summary>
    /// An entity with a name and a description.
    /// </summary>
    public class NamedEntity : BaseElement
    {
        public NamedEntity()
        {
            this.Name = string.Empty;
            this.Description = string.Empty;
        }

        public string Name { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// The kind of the entity as shown to the user.
        /// </summary>
        public virtual string ElementType
        {
            get { return this.GetType().Name; }
        }

        public override string ToString()
        {
            return this.Name;
        }
    }
}
