/*
 * Checks three controls on their own, without the sample model: NumericFloatControl's handling of
 * the text Infinity, NumericUIntControl's hex display, and how FilteredTreeControl builds its
 * nodes when a parent path is added after a child.
 */
using System.Linq;
using System.Windows.Forms;
using torneTec.SystemDesk.DialogFoundation.ComplexControls;
using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using Xunit;

namespace Simulations.Presentation.Tests
{
    public class ControlsTests
    {
        [Fact]
        public void InfinityIsTakenOnlyWhereItIsAllowed()
        {
            NumericFloatControl refusing = new NumericFloatControl { MinValue = 0, MaxValue = 10 };
            NumericFloatControl allowing = new NumericFloatControl { MinValue = 0, MaxValue = 10, IsPositiveInfinityAllowed = true };
            refusing.Text = "Infinity";
            allowing.Text = "Infinity";
            // With infinity not allowed the text is not taken and the value reads 0.
            Assert.Equal(0, refusing.NumericValue);
            Assert.Equal(double.PositiveInfinity, allowing.NumericValue);
        }

        [Fact]
        public void HexInputTypeShowsTheValueInHex()
        {
            NumericUIntControl control = new NumericUIntControl { InputType = NumericUIntInputType.Hex };
            control.NumericValue = 255;
            // 255 shows as 0x followed by two upper-case hex digits.
            Assert.Equal("0xFF", control.Text);
        }

        [Fact]
        public void ParentAddedAfterItsChildrenTakesTheNodeItsPathMade()
        {
            XmlDocBuilder builder = new XmlDocBuilder();
            object port = new object();
            // The first call creates the Component and Port path nodes; the second adds Port under
            // Component, which must reuse the existing Port node, give it the port object and keep
            // its one child.
            builder.AddElement(new TreePath("Component/Port"), new object(), "Element", null, false);
            builder.AddElement(new TreePath("Component"), port, "Port", null, false);
            FilteredTreeControl control = new FilteredTreeControl();
            using (Form form = new Form())
            {
                form.Controls.Add(control);
                // The form is shown before InitView so the tree control has a window to fill.
                form.Show();
                control.InitView(builder);
                TreeNode portNode = control.Nodes[0].Nodes.Cast<TreeNode>().Single();
                Assert.Same(port, ((TreeNodeTag)portNode.Tag).Element);
                Assert.Single(portNode.Nodes.Cast<TreeNode>());
            }
        }
    }
}
