using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.DialogFoundation.DialogUtilities
{
    /// <summary>
    /// A path of names separated by '/', as the tree builders use it.
    /// </summary>
    public class TreePath
    {
        private readonly List<string> segments;

        public TreePath(string path)
        {
            this.segments = (path ?? string.Empty).Split('/').Where(segment => segment.Length > 0).ToList();
        }

        /// <summary>
        /// The names from the root down.
        /// </summary>
        public IList<string> Segments
        {
            get { return this.segments; }
        }

        /// <summary>
        /// Drops the first name.
        /// </summary>
        public void RemoveRoot()
        {
            if (this.segments.Count > 0)
            {
                this.segments.RemoveAt(0);
            }
        }

        /// <summary>
        /// Drops the last name.
        /// </summary>
        public void RemoveLeaf()
        {
            if (this.segments.Count > 0)
            {
                this.segments.RemoveAt(this.segments.Count - 1);
            }
        }

        public override string ToString()
        {
            return string.Join("/", this.segments);
        }
    }
}
