using System.IO;

namespace torneTec.SystemDesk.Core
{
    /// <summary>
    /// Stands in for the application's environment: ProjectRoot is the current folder, for the
    /// open project's folder.
    /// </summary>
    public static class EnvironmentManager
    {
        /// <summary>
        /// The root folder of the open project: the folder the program was started in.
        /// </summary>
        public static string ProjectRoot
        {
            get { return Directory.GetCurrentDirectory(); }
        }
    }
}
