using System;

namespace torneTec.SystemDesk.Components
{
    /// <summary>
    /// Names the entity type a dialog edits; the dialog manager opens the dialog for entities of
    /// that type and of types derived from it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class EntityTypeAttribute : Attribute
    {
        public EntityTypeAttribute(Type entityType)
        {
            this.EntityType = entityType;
        }

        public Type EntityType { get; private set; }
    }
}
