// Stand-in for DevExpress, built on Windows Forms.
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// A column of a grid view: the property it shows (FieldName) and how.
    /// </summary>
    public class GridColumn
    {
        private string caption;
        private string fieldName;
        private bool visible;
        private int visibleIndex;
        private int width = 75;
        private RepositoryItem columnEdit;

        public GridColumn()
        {
            this.OptionsColumn = new OptionsColumn(this.OnChanged);
        }

        internal event System.EventHandler Changed;

        public string Caption
        {
            get { return this.caption; }
            set { this.caption = value; this.OnChanged(); }
        }

        public string FieldName
        {
            get { return this.fieldName; }
            set { this.fieldName = value; this.OnChanged(); }
        }

        public bool Visible
        {
            get { return this.visible; }
            set { this.visible = value; this.OnChanged(); }
        }

        /// <summary>
        /// Visible and VisibleIndex stay independent here: Visible alone decides whether the column
        /// shows, and VisibleIndex only orders the shown columns; in DevExpress a negative
        /// VisibleIndex hides the column.
        /// </summary>
        public int VisibleIndex
        {
            get { return this.visibleIndex; }
            set { this.visibleIndex = value; this.OnChanged(); }
        }

        public int Width
        {
            get { return this.width; }
            set { this.width = value; this.OnChanged(); }
        }

        /// <summary>
        /// The editor settings of the column's cells, a mask among them.
        /// </summary>
        public RepositoryItem ColumnEdit
        {
            get { return this.columnEdit; }
            set { this.columnEdit = value; this.OnChanged(); }
        }

        public object Tag { get; set; }

        public string Name { get; set; }

        public OptionsColumn OptionsColumn { get; private set; }

        private void OnChanged()
        {
            if (this.Changed != null)
            {
                this.Changed(this, System.EventArgs.Empty);
            }
        }
    }

    public class OptionsColumn
    {
        private readonly System.Action changed;
        private bool allowEdit = true;
        private bool readOnly;

        internal OptionsColumn(System.Action changed)
        {
            this.changed = changed;
            this.AllowMove = true;
            this.AllowSize = true;
        }

        public bool AllowEdit
        {
            get { return this.allowEdit; }
            set { this.allowEdit = value; this.changed(); }
        }

        public bool ReadOnly
        {
            get { return this.readOnly; }
            set { this.readOnly = value; this.changed(); }
        }

        public DefaultBoolean AllowGroup { get; set; }

        public bool AllowMove { get; set; }

        public bool AllowSize { get; set; }
    }

    /// <summary>
    /// The columns of a view; a change of a column is passed on to the view.
    /// </summary>
    public class GridColumnCollection : List<GridColumn>
    {
        private readonly System.Action changed;

        internal GridColumnCollection(System.Action changed)
        {
            this.changed = changed;
        }

        /// <summary>
        /// Only columns added through AddRange are watched and refresh the view; the inherited Add
        /// does neither, unlike DevExpress.
        /// </summary>
        public new void AddRange(IEnumerable<GridColumn> columns)
        {
            foreach (GridColumn column in columns)
            {
                this.Add(column);
                column.Changed += (sender, e) => this.changed();
            }

            this.changed();
        }
    }
}
