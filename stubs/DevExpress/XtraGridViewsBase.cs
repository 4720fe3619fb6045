// Stand-in for DevExpress, built on Windows Forms.
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// A view of a grid's data.
    /// </summary>
    public class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;

        /// <summary>
        /// Raised when a cell of the view is clicked.
        /// </summary>
        public event EventHandler Click;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get
            {
                return this.gridControl;
            }

            set
            {
                this.gridControl = value;
                if (value != null && value.MainView == null)
                {
                    value.MainView = this;
                }
                else if (value != null && value.MainView == this)
                {
                    this.Attach(value);
                }
            }
        }

        protected DataGridView Table
        {
            get { return this.gridControl == null ? null : this.gridControl.Table; }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            this.Apply();
        }

        internal void Attach(GridControl grid)
        {
            if (this.gridControl != grid || !this.IsAttached)
            {
                this.gridControl = grid;
                this.IsAttached = true;
                grid.Table.CellClick += (sender, e) => this.OnClick();
                this.OnAttached(grid.Table);
            }

            this.Apply();
        }

        protected bool IsAttached { get; private set; }

        protected virtual void OnAttached(DataGridView table)
        {
        }

        /// <summary>
        /// Brings the table in step with the view's columns and options.
        /// </summary>
        protected virtual void Apply()
        {
        }

        protected void OnClick()
        {
            if (this.Click != null)
            {
                this.Click(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// A view of rows and columns. A row handle is the index of the row in the data source.
    /// </summary>
    public class ColumnView : BaseView
    {
        public ColumnView()
        {
            this.Columns = new GridColumnCollection(this.Apply);
            this.OptionsBehavior = new ColumnViewOptionsBehavior(this.Apply);
        }

        /// <summary>
        /// Raised after the user has changed a cell's value.
        /// </summary>
        public event EventHandler CellValueChanged;

        public GridColumnCollection Columns { get; private set; }

        public ColumnViewOptionsBehavior OptionsBehavior { get; private set; }

        public int FocusedRowHandle
        {
            get
            {
                DataGridView table = this.Table;
                // Gives -1 when there is no table or current cell, where DevExpress gives
                // GridControl.InvalidRowHandle; the setter below ignores a handle outside the
                // rows.
                return table == null || table.CurrentCell == null ? -1 : table.CurrentCell.RowIndex;
            }

            set
            {
                DataGridView table = this.Table;
                if (table != null && value >= 0 && value < table.Rows.Count && table.Columns.Count > 0)
                {
                    table.ClearSelection();
                    table.CurrentCell = table.Rows[value].Cells[0];
                    table.Rows[value].Selected = true;
                }
            }
        }

        /// <summary>
        /// The data source object of a row, or null when there is no such row.
        /// </summary>
        public object GetRow(int rowHandle)
        {
            DataGridView table = this.Table;
            if (table == null || rowHandle < 0 || rowHandle >= table.Rows.Count)
            {
                return null;
            }

            return table.Rows[rowHandle].DataBoundItem;
        }

        protected override void OnAttached(DataGridView table)
        {
            table.CellValidating += this.Table_CellValidating;
            table.CellValueChanged += (sender, e) =>
            {
                // Handlers get empty EventArgs, so they learn neither row nor column, unlike
                // DevExpress, whose CellValueChangedEventArgs carries both.
                if (e.RowIndex >= 0 && this.CellValueChanged != null)
                {
                    this.CellValueChanged(this, EventArgs.Empty);
                }
            };
        }

        protected override void Apply()
        {
            DataGridView table = this.Table;
            if (table == null || !this.IsAttached)
            {
                return;
            }

            table.ReadOnly = !this.OptionsBehavior.Editable;
            // Each change to a column or option clears and rebuilds all table columns as plain
            // text box columns, whereas DevExpress edits such cells with the ColumnEdit's own
            // editor.
            table.Columns.Clear();
            foreach (GridColumn column in this.Columns.Where(column => column.Visible).OrderBy(column => column.VisibleIndex))
            {
                table.Columns.Add(new DataGridViewTextBoxColumn
                {
                    Name = column.Name,
                    DataPropertyName = column.FieldName,
                    HeaderText = column.Caption,
                    Width = column.Width,
                    ReadOnly = column.OptionsColumn.ReadOnly || !column.OptionsColumn.AllowEdit,
                    Tag = column,
                });
            }
        }

        /// <summary>
        /// A cell whose column has a mask keeps its old value when the typed text does not pass.
        /// </summary>
        private void Table_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            DataGridView table = (DataGridView)sender;
            if (!table.IsCurrentCellInEditMode || e.ColumnIndex < 0)
            {
                return;
            }

            GridColumn column = table.Columns[e.ColumnIndex].Tag as GridColumn;
            RepositoryItemTextEdit edit = column == null ? null : column.ColumnEdit as RepositoryItemTextEdit;
            if (edit != null && !edit.Mask.IsMatch(Convert.ToString(e.FormattedValue)))
            {
                // The text is checked only when the cell is left, and failing text is thrown away;
                // a DevExpress mask rejects nonmatching keys while typing.
                table.CancelEdit();
            }
        }
    }

    public class ColumnViewOptionsBehavior
    {
        private readonly Action changed;
        private bool editable = true;

        internal ColumnViewOptionsBehavior(Action changed)
        {
            this.changed = changed;
        }

        public bool Editable
        {
            get { return this.editable; }
            set { this.editable = value; this.changed(); }
        }
    }
}
