/*
 * Builds a grid with a row of New, Delete and Properties buttons and an optional context menu that
 * repeats those commands. Every button and menu item only raises one of three events, so the
 * owning dialog does the actual work. Edits made in grid cells are reported through DataChanged
 * from BaseUserControl. The ShowMenuItem properties choose which menu entries are offered, and
 * EnableGridMenu attaches or detaches the whole menu.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using torneTec.SystemDesk.DialogFoundation.Controls;

namespace torneTec.SystemDesk.DialogFoundation.ComplexControls
{
    /// <summary>
    /// A grid with New, Delete and Properties buttons and the same commands in its context menu.
    /// DataChanged is raised after the user has changed a cell.
    /// </summary>
    public class GridButtonControl : BaseUserControl
    {
        private readonly Button newButton;
        private readonly Button deleteButton;
        private readonly Button propertiesButton;
        private readonly ContextMenuStrip gridMenu;
        private readonly ToolStripMenuItem newMenuItem;
        private readonly ToolStripMenuItem newMenuItem2;
        private readonly ToolStripMenuItem deleteMenuItem;
        private readonly ToolStripMenuItem propertiesMenuItem;
        private readonly ToolStripMenuItem typePropertiesMenuItem;

        public GridButtonControl()
        {
            // The grid view is created here and set as the grid's main view, so View and
            // GridMainView always refer to the one view that raises CellValueChanged.
            this.Grid = new GridBaseControl { Name = "GridBaseControl", Dock = DockStyle.Fill };
            this.View = new GridView { Name = "GridMainView" };
            this.Grid.MainView = this.View;

            this.newButton = new Button { Name = "newButton", Text = "New", AutoSize = true };
            this.deleteButton = new Button { Name = "deleteButton", Text = "Delete", AutoSize = true };
            this.propertiesButton = new Button { Name = "propertiesButton", Text = "Properties", AutoSize = true };
            FlowLayoutPanel buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true };
            buttonPanel.Controls.AddRange(new Control[] { this.newButton, this.deleteButton, this.propertiesButton });

            this.newMenuItem = new ToolStripMenuItem("New");
            // The second New entry and the type properties entry stay hidden until
            // ShowMenuItemNew2 or ShowMenuItemTypeProperties turns them on.
            this.newMenuItem2 = new ToolStripMenuItem("New") { Visible = false };
            this.deleteMenuItem = new ToolStripMenuItem("Delete");
            this.propertiesMenuItem = new ToolStripMenuItem("Properties");
            this.typePropertiesMenuItem = new ToolStripMenuItem("Type properties") { Visible = false };
            this.gridMenu = new ContextMenuStrip();
            this.gridMenu.Items.AddRange(new ToolStripItem[] { this.newMenuItem, this.newMenuItem2, this.deleteMenuItem, this.propertiesMenuItem, this.typePropertiesMenuItem });

            // The fill grid is added before the bottom panel. The panel, docked first, claims the
            // bottom edge, and the grid takes the rest.
            this.Controls.Add(this.Grid);
            this.Controls.Add(buttonPanel);

            this.newButton.Click += (sender, e) => this.Raise(this.NewClicked);
            this.newMenuItem.Click += (sender, e) => this.Raise(this.NewClicked);
            // Both New entries raise the same event, so handlers cannot tell them apart.
            this.newMenuItem2.Click += (sender, e) => this.Raise(this.NewClicked);
            this.deleteButton.Click += (sender, e) => this.Raise(this.DeleteClicked);
            this.deleteMenuItem.Click += (sender, e) => this.Raise(this.DeleteClicked);
            this.propertiesButton.Click += (sender, e) => this.Raise(this.PropertiesClicked);
            this.propertiesMenuItem.Click += (sender, e) => this.Raise(this.PropertiesClicked);
            // Type properties raises PropertiesClicked too; a handler sees the same event as for
            // Properties.
            this.typePropertiesMenuItem.Click += (sender, e) => this.Raise(this.PropertiesClicked);
            // Every committed cell change raises DataChanged with empty arguments and this control
            // as sender.
            this.View.CellValueChanged += (sender, e) => this.OnDataChanged(EventArgs.Empty);
        }

        public event EventHandler NewClicked;

        public event EventHandler DeleteClicked;

        public event EventHandler PropertiesClicked;

        public GridBaseControl Grid { get; private set; }

        public GridBaseControl GridBaseControl
        {
            get { return this.Grid; }
        }

        public GridView View { get; private set; }

        public GridView GridMainView
        {
            get { return this.View; }
        }

        public string ButtonNewText
        {
            get { return this.newButton.Text; }
            // Only the button and the first New entry get the new text; the second New entry keeps
            // its own. The getter reads the button.
            set { this.newButton.Text = value; this.newMenuItem.Text = value; }
        }

        /// <summary>
        /// Whether the grid offers its commands in a context menu.
        /// </summary>
        public bool EnableGridMenu
        {
            get { return this.Grid.Table.ContextMenuStrip != null; }
            // Off removes any context menu from the table, not only this one. On installs this
            // menu.
            set { this.Grid.Table.ContextMenuStrip = value ? this.gridMenu : null; }
        }

        public bool ShowMenuItemNew
        {
            get { return this.newMenuItem.Available; }
            // Available reports the item's own setting even while the menu is closed, unlike
            // Visible, which reads false whenever the menu is not shown.
            set { this.newMenuItem.Available = value; }
        }

        public bool ShowMenuItemNew2
        {
            get { return this.newMenuItem2.Available; }
            set { this.newMenuItem2.Available = value; }
        }

        public bool ShowMenuItemDelete
        {
            get { return this.deleteMenuItem.Available; }
            set { this.deleteMenuItem.Available = value; }
        }

        public bool ShowMenuItemProperties
        {
            get { return this.propertiesMenuItem.Available; }
            set { this.propertiesMenuItem.Available = value; }
        }

        public bool ShowMenuItemTypeProperties
        {
            get { return this.typePropertiesMenuItem.Available; }
            set { this.typePropertiesMenuItem.Available = value; }
        }

        /// <summary>
        /// Sends the event with this control as sender and empty arguments, and does nothing when
        /// no handler is attached.
        /// </summary>
        private void Raise(EventHandler handler)
        {
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
