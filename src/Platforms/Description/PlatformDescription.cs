using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.Platforms.Description
{
    /// <summary>
    /// Stands in for the installed platform descriptions with a fixed table: the target boards a
    /// VPU can be built for, each with the compilers it supports.
    /// </summary>
    public static class PlatformDescription
    {
        /// <summary>
        /// The board the VPU runs on when it is simulated on the host.
        /// </summary>
        public const string HostBoard = "HostPC";

        private static readonly Dictionary<string, string[]> Boards = new Dictionary<string, string[]>
        {
            { HostBoard, new[] { "MSVC", "GCC" } },
            { "DS1006", new[] { "GCC" } },
            { "MPC5554", new[] { "GreenHills", "Diab" } },
            { "TC1797", new[] { "Tasking", "GCC" } },
        };

        public static IEnumerable<string> BoardNames
        {
            get { return Boards.Keys; }
        }

        /// <summary>
        /// The compilers of a board; none for an unknown board.
        /// </summary>
        public static IEnumerable<string> GetCompilers(string board)
        {
            string[] compilers;
            return board != null && Boards.TryGetValue(board, out compilers) ? compilers : Enumerable.Empty<string>();
        }
    }
}
