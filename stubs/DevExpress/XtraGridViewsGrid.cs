// Stand-in for DevExpress, built on Windows Forms.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// A grid view: rows that can be selected, one at a time or several.
    /// </summary>
    public class GridView : ColumnView
    {
        public GridView()
        {
            this.OptionsSelection = new GridOptionsSelection(this.Apply);
            this.OptionsView = new GridOptionsView(this.Apply);
            this.OptionsCustomization = new GridOptionsCustomization();
            this.OptionsMenu = new GridOptionsMenu();
            this.OptionsNavigation = new GridOptionsNavigation();
        }

        public GridOptionsSelection OptionsSelection { get; private set; }

        public GridOptionsView OptionsView { get; private set; }

        public GridOptionsCustomization OptionsCustomization { get; private set; }

        public GridOptionsMenu OptionsMenu { get; private set; }

        public GridOptionsNavigation OptionsNavigation { get; private set; }

        public int SelectedRowsCount
        {
            get { return this.Table == null ? 0 : this.Table.SelectedRows.Count; }
        }

        /// <summary>
        /// The handles of the selected rows, in the order of the rows.
        /// </summary>
        public int[] GetSelectedRows()
        {
            if (this.Table == null)
            {
                return new int[0];
            }

            return this.Table.SelectedRows.Cast<DataGridViewRow>().Select(row => row.Index).OrderBy(index => index).ToArray();
        }

        /// <summary>
        /// The data source index of a row: the rows are neither sorted nor grouped, so it is the
        /// handle itself.
        /// </summary>
        public int GetDataSourceRowIndex(int rowHandle)
        {
            return rowHandle;
        }

        /// <summary>
        /// Shows the rows of the data source again.
        /// </summary>
        public void RefreshData()
        {
            if (this.GridControl != null)
            {
                this.GridControl.RefreshDataSource();
            }
        }

        public GridHitInfo CalcHitInfo(Point point)
        {
            GridHitInfo hitInfo = new GridHitInfo { RowHandle = -1 };
            if (this.Table != null)
            {
                DataGridView.HitTestInfo tableHit = this.Table.HitTest(point.X, point.Y);
                hitInfo.RowHandle = tableHit.RowIndex;
                if (tableHit.ColumnIndex >= 0)
                {
                    hitInfo.Column = this.Table.Columns[tableHit.ColumnIndex].Tag as DevExpress.XtraGrid.Columns.GridColumn;
                }
            }

            return hitInfo;
        }

        protected override void Apply()
        {
            base.Apply();
            if (this.Table != null && this.IsAttached)
            {
                this.Table.MultiSelect = this.OptionsSelection.MultiSelect;
                this.Table.RowHeadersVisible = this.OptionsView.ShowIndicator;
            }
        }
    }

    public class GridOptionsSelection
    {
        private readonly Action changed;
        private bool multiSelect;

        internal GridOptionsSelection(Action changed)
        {
            this.changed = changed;
        }

        public bool MultiSelect
        {
            get { return this.multiSelect; }
            set { this.multiSelect = value; this.changed(); }
        }
    }

    public class GridOptionsView
    {
        private readonly Action changed;
        private bool showIndicator = true;

        internal GridOptionsView(Action changed)
        {
            this.changed = changed;
            this.ShowGroupPanel = true;
        }

        /// <summary>
        /// Only stored: no group panel is drawn, whatever its value; in DevExpress true shows the
        /// panel above the column headers.
        /// </summary>
        public bool ShowGroupPanel { get; set; }

        public bool ShowIndicator
        {
            get { return this.showIndicator; }
            set { this.showIndicator = value; this.changed(); }
        }
    }

    public class GridOptionsCustomization
    {
        /// <summary>
        /// Starts false and is never read; in DevExpress it starts true and lets the user filter by
        /// a column.
        /// </summary>
        public bool AllowFilter { get; set; }
    }

    public class GridOptionsMenu
    {
        /// <summary>
        /// Starts false and no column menu exists here; in DevExpress it starts true and
        /// right-clicking a header opens the menu.
        /// </summary>
        public bool EnableColumnMenu { get; set; }
    }

    public class GridOptionsNavigation
    {
        public bool UseTabKey { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>
    /// What lies under a point of a grid view.
    /// </summary>
    public class GridHitInfo
    {
        public int RowHandle { get; set; }

        public DevExpress.XtraGrid.Columns.GridColumn Column { get; set; }
    }
}
