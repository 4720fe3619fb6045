// Stand-in for DevExpress, built on Windows Forms.
using System.Collections.Generic;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>
    /// A band of column headers; it is never attached to a view.
    /// </summary>
    public class GridBand
    {
        public GridBand()
        {
            this.Children = new List<GridBand>();
        }

        public string Caption { get; set; }

        public string Name { get; set; }

        public int Width { get; set; }

        public List<GridBand> Children { get; private set; }
    }
}
