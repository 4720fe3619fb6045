using System.Linq;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Entities.Simulations.Utilities
{
    /// <summary>
    /// Ways through data types.
    /// </summary>
    public static class DataTypeHelpers
    {
        /// <summary>
        /// The type of a member of a struct or array type, named by a path such as "a.b[3]"; the
        /// type itself for an empty path; null when there is no such member.
        /// </summary>
        public static DataTypeValue DetermineDataTypeForComplexMember(DataTypeValue dataType, string complexMemberName)
        {
            if (dataType == null || string.IsNullOrEmpty(complexMemberName))
            {
                return dataType;
            }

            string path = complexMemberName;
            bool isElement = path.EndsWith("]") && path.LastIndexOf('[') >= 0;
            if (isElement)
            {
                path = path.Substring(0, path.LastIndexOf('['));
            }

            DataTypeValue member = dataType;
            foreach (string name in path.Split('.').Where(name => name.Length > 0))
            {
                DataTypeStructElementValue element = member.DataTypeStructElements.FirstOrDefault(candidate => candidate.Name == name);
                if (element == null || element.DataType == null)
                {
                    return null;
                }

                member = element.DataType;
            }

            if (isElement)
            {
                member = (DataTypeValue)member.CreateDialogCopy();
                member.ArrayWidth = null;
            }

            return member;
        }
    }
}
