using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.SoftwareSystems.Implementation
{
    /// <summary>
    /// Describes a piece of code that is built into a VPU: its name, kind and description.
    /// </summary>
    public class CodeDescriptor : NamedEntity
    {
        public CodeDescriptor()
        {
            this.Name = "Code";
            this.CodeType = "Source";
        }

        /// <summary>
        /// The kind of code, for example a source file or a library.
        /// </summary>
        public string CodeType { get; set; }
    }
}
