// Stand-in for DevExpress, built on Windows Forms.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// A grid: a DataGridView that shows the rows of DataSource with the columns of MainView.
    /// </summary>
    public class GridControl : Control, ISupportInitialize
    {
        private BaseView mainView;

        public GridControl()
        {
            this.Table = new DataGridView
            {
                Dock = DockStyle.Fill,
                AutoGenerateColumns = false,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                BackgroundColor = SystemColors.Window,
            };
            this.Controls.Add(this.Table);
            this.ViewCollection = new ViewCollection(this);
            this.LookAndFeel = new UserLookAndFeel();
            this.EmbeddedNavigator = new GridEmbeddedNavigator();
            this.Table.KeyDown += (sender, e) =>
            {
                if (this.ProcessGridKey != null)
                {
                    this.ProcessGridKey(this, e);
                }
            };
        }

        /// <summary>
        /// Raised for the keys pressed in the grid.
        /// </summary>
        public event KeyEventHandler ProcessGridKey;

        /// <summary>
        /// The table that shows the rows.
        /// </summary>
        [Browsable(false)]
        public DataGridView Table { get; private set; }

        public object DataSource
        {
            get { return this.Table.DataSource; }
            set { this.Table.DataSource = value; }
        }

        public BaseView MainView
        {
            get
            {
                return this.mainView;
            }

            set
            {
                this.mainView = value;
                if (value != null)
                {
                    if (!this.ViewCollection.Contains(value))
                    {
                        this.ViewCollection.Add(value);
                    }

                    value.Attach(this);
                }
            }
        }

        public ViewCollection ViewCollection { get; private set; }

        public ViewCollection Views
        {
            get { return this.ViewCollection; }
        }

        public UserLookAndFeel LookAndFeel { get; private set; }

        public GridEmbeddedNavigator EmbeddedNavigator { get; private set; }

        public bool ShowOnlyPredefinedDetails { get; set; }

        /// <summary>
        /// Reads the rows again from the data source.
        /// </summary>
        public void RefreshDataSource()
        {
            BindingSource bindingSource = this.DataSource as BindingSource;
            if (bindingSource != null)
            {
                bindingSource.ResetBindings(false);
            }
            else if (this.DataSource != null && this.Table.BindingContext != null)
            {
                ((CurrencyManager)this.Table.BindingContext[this.DataSource]).Refresh();
            }
        }

        /// <summary>
        /// The view at a point of the grid, or null outside it.
        /// </summary>
        public BaseView GetViewAt(Point point)
        {
            return this.ClientRectangle.Contains(point) ? this.mainView : null;
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            if (this.mainView != null)
            {
                this.mainView.Attach(this);
            }
        }
    }

    /// <summary>
    /// The views of a grid.
    /// </summary>
    public class ViewCollection : List<BaseView>
    {
        private readonly GridControl grid;

        internal ViewCollection(GridControl grid)
        {
            this.grid = grid;
        }

        public new void AddRange(IEnumerable<BaseView> views)
        {
            foreach (BaseView view in views)
            {
                if (!this.Contains(view))
                {
                    this.Add(view);
                }

                if (this.grid.MainView == null)
                {
                    this.grid.MainView = view;
                }
            }
        }
    }

    /// <summary>
    /// The navigator bar of a grid, which is not shown.
    /// </summary>
    public class GridEmbeddedNavigator
    {
        public string Name { get; set; }
    }
}
