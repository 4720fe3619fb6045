using System.IO;

namespace torneTec.SystemDesk.Core
{
    /// <summary>
    /// Facts about the environment of the running program.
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
