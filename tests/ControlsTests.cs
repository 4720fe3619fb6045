using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using torneTec.SystemDesk.DialogFoundation.ComplexControls;
using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using Xunit;

namespace Simulations.Presentation.Tests
{
    public class ControlsTests
    {
        [Fact]
        public void NumericControlWritesValidInputAtOnceAndRefusesTheRest()
        {
            Row row = new Row { Value = 1 };
            NumericFloatControl control = new NumericFloatControl { MinValue = 0, MaxValue = 10 };
            using (Form form = Host(control))
            {
                control.DataBindings.Add("NumericValue", row, "Value", true, DataSourceUpdateMode.OnPropertyChanged);
                control.Text = "2.5";
                Assert.Equal(2.5, row.Value);

                control.Text = "11";
                control.Text = "Infinity";
                control.Text = "abc";
                Assert.Equal(2.5, row.Value);

                control.IsPositiveInfinityAllowed = true;
                control.Text = "Infinity";
                Assert.Equal(double.PositiveInfinity, row.Value);
            }
        }

        [Fact]
        public void HexInputTypeShowsAndParsesHex()
        {
            NumericUIntControl control = new NumericUIntControl { InputType = NumericUIntInputType.Hex, MaxValue = 0xFFFF };
            control.NumericValue = 255;
            Assert.Equal("0xFF", control.Text);
            control.Text = "0x1F";
            Assert.Equal(31UL, control.NumericValue);
            control.Text = "0x10000";
            Assert.Equal(31UL, control.NumericValue);
        }

        [Fact]
        public void ListOnlyDropDownWritesSelectedItem()
        {
            Row row = new Row { Item = "b" };
            DropDownControl control = new DropDownControl { DropDownStyle = TextEditStyles.DisableTextEditor };
            control.AddRange(new[] { "a", "b", "c" });
            using (Form form = Host(control))
            {
                control.DataBindings.Add("SelectedItem", row, "Item", false, DataSourceUpdateMode.OnPropertyChanged);
                Assert.Equal("b", control.SelectedValue);
                control.SelectedIndex = 2;
                Assert.Equal("c", row.Item);
                Assert.Equal(ComboBoxStyle.DropDownList, ((ComboBox)control).DropDownStyle);
            }
        }

        [Fact]
        public void GridShowsBoundRowsAndReportsTheSelectedOnes()
        {
            List<Row> rows = new List<Row> { new Row { Item = "x" }, new Row { Item = "y" }, new Row { Item = "z" } };
            GridButtonControl control = new GridButtonControl();
            BindingSource source = new BindingSource { DataSource = rows };
            control.Grid.DataSource = source;
            control.View.Columns.AddRange(new[] { new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Item", Caption = "Item", Visible = true } });
            control.View.OptionsSelection.MultiSelect = true;
            bool isNewClicked = false;
            control.NewClicked += (sender, e) => isNewClicked = true;
            using (Form form = Host(control))
            {
                DataGridView table = control.Grid.Table;
                Assert.Equal(3, table.Rows.Count);
                Assert.Equal("Item", table.Columns[0].HeaderText);
                Assert.Equal("y", table.Rows[1].Cells[0].FormattedValue);

                table.ClearSelection();
                table.Rows[2].Selected = true;
                table.Rows[0].Selected = true;
                Assert.Equal(new[] { 0, 2 }, control.View.GetSelectedRows());
                Assert.Same(rows[2], control.View.GetRow(2));

                control.Controls.Find("newButton", true).OfType<Button>().Single().PerformClick();
                Assert.True(isNewClicked);
            }
        }

        [Fact]
        public void FilterKeepsTheAncestorsOfAMatchAndAParentMayComeLast()
        {
            XmlDocBuilder builder = new XmlDocBuilder();
            object port = new object();
            object element = new object();
            object other = new object();
            builder.AddElement(new TreePath("Component/Port"), element, "Element", new Dictionary<string, string> { { "Name", "Element" }, { "Type", "DataElement" } }, false);
            builder.AddElement(new TreePath("Component"), port, "Port", new Dictionary<string, string> { { "Name", "Port" }, { "Type", "Port" } }, false);
            builder.AddElement(new TreePath("Component"), other, "Other", new Dictionary<string, string> { { "Name", "Other" }, { "Type", "Port" } }, false);
            FilteredTreeControl control = new FilteredTreeControl();
            using (Form form = Host(control))
            {
                control.InitView(builder);
                control.AddPredefinedFilter("All ", "//*");
                control.AddPredefinedFilter("All DataElement", "//*[@Type=\"DataElement\"]");
                control.FillPredefinedFilters();
                Assert.Equal(2, control.Nodes[0].Nodes.Count);
                Assert.Same(port, ((TreeNodeTag)control.Nodes[0].Nodes[0].Tag).Element);

                control.ToolStripComboBoxFilter.SelectedItem = "All DataElement";
                TreeNode componentNode = control.Nodes.Cast<TreeNode>().Single();
                TreeNode portNode = componentNode.Nodes.Cast<TreeNode>().Single();
                Assert.Equal("Port", portNode.Text);
                Assert.Same(element, ((TreeNodeTag)portNode.Nodes.Cast<TreeNode>().Single().Tag).Element);

                control.UpdateTreeView(element);
                Assert.Same(element, control.SelectedElement);
            }
        }

        private static Form Host(Control control)
        {
            Form form = new Form();
            control.Dock = DockStyle.Fill;
            form.Controls.Add(control);
            form.Show();
            System.Windows.Forms.Application.DoEvents();
            return form;
        }

        public class Row : INotifyPropertyChanged
        {
            private double value;
            private string item;

            public event PropertyChangedEventHandler PropertyChanged;

            public double Value
            {
                get { return this.value; }
                set { this.value = value; this.Raise("Value"); }
            }

            public string Item
            {
                get { return this.item; }
                set { this.item = value; this.Raise("Item"); }
            }

            private void Raise(string name)
            {
                if (this.PropertyChanged != null)
                {
                    this.PropertyChanged(this, new PropertyChangedEventArgs(name));
                }
            }
        }
    }
}
