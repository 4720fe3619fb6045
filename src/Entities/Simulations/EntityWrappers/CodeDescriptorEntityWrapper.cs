/*
 * Exposes a code descriptor's name, code type and description as read-only values for the grid's
 * columns.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;
using torneTec.SystemDesk.Entities.SoftwareSystems.Implementation;

namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// A row of the code descriptor grid.
    /// </summary>
    public class CodeDescriptorEntityWrapper : NamedEntityWrapper<CodeDescriptor>
    {
        public CodeDescriptorEntityWrapper(CodeDescriptor codeDescriptor)
            : base(codeDescriptor)
        {
        }

        /// <summary>
        /// None of these three properties has a setter, so the grid cannot edit the descriptor
        /// through this wrapper; each getter reads straight from the wrapped descriptor.
        /// </summary>
        public string CodeName
        {
            get { return this.EditableEntity.Name; }
        }

        public string CodeType
        {
            get { return this.EditableEntity.CodeType; }
        }

        public string CodeDescription
        {
            get { return this.EditableEntity.Description; }
        }
    }
}
