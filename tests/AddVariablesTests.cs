/*
 * Drives the add-variable dialog, which the dialog manager builds for an
 * AddSimulationVariableContainer holding a target entity and a requested variable type, against
 * the sample model in DialogTestHelper. Each test opens the dialog through OpenAdd, finds tree
 * nodes by their text with the recursive AllNodes walk, ticks them and presses accept through
 * Accept, then checks what appeared on the folder or VPU. Struct members are tried two ways:
 * through the dialog's ellipsis button, whose modal picker AnswerModal answers, and through
 * PickMember on data types built by Type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DialogFoundation.ComplexControls;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.Entities.Simulations;
using torneTec.SystemDesk.Entities.Simulations.Presentation;
using torneTec.SystemDesk.Entities.Simulations.Presentation.Utilities;
using torneTec.SystemDesk.Entities.Simulations.Utilities;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using Xunit;
using static Simulations.Presentation.Tests.DialogTestHelper;

namespace Simulations.Presentation.Tests
{
    public class AddVariablesTests
    {
        /// <summary>
        /// The refusal message is not read; when the manager refuses, CreateDialog returns null, as
        /// FoundationTests expects, and the Show call below then throws, so the calling test fails
        /// at that point.
        /// </summary>
        private static Form OpenAdd(DialogTestHelper helper, SimulationBase target, Type requestedType)
        {
            RawMessage refusal;
            Form dialog = helper.Manager.CreateDialog(new AddSimulationVariableContainer(target, requestedType), out refusal);
            dialog.Show();
            // Lets the shown dialog handle the messages posted while it was shown, before the
            // callers read its controls.
            Pump();
            return dialog;
        }

        /// <summary>
        /// Walks the tree depth first with each parent before its children, so a root A with
        /// children B (which holds C) and D yields A, B, C, D; node texts are therefore matched in
        /// that order.
        /// </summary>
        private static IEnumerable<TreeNode> AllNodes(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                yield return node;
                foreach (TreeNode child in AllNodes(node.Nodes))
                {
                    yield return child;
                }
            }
        }

        private static TreeNode Node(Form dialog, string text)
        {
            // The text match is exact and case-sensitive, and First throws
            // InvalidOperationException when no node has the text; with duplicate texts the first
            // node in walk order is taken.
            return AllNodes(Control<FilteredTreeControl>(dialog, "filteredTreeControl").Nodes).First(node => node.Text == text);
        }

        private static void Accept(Form dialog)
        {
            Control<HelpOkCancelControl>(dialog, "helpOkCancelControl").ButtonAccept.PerformClick();
        }

        /// <summary>
        /// Asks the folder for measurements: the tree lists the component and its elements, and the
        /// two ticked elements each become one measurement after a single accept.
        /// </summary>
        [Fact]
        public void TickedDataElementsBecomeMeasurementsOfTheFolder()
        {
            DialogTestHelper helper = new DialogTestHelper();
            VariableFolder folder = helper.Find<VariableFolder>();
            Form dialog = OpenAdd(helper, folder, typeof(Measurement));
            var texts = AllNodes(Control<FilteredTreeControl>(dialog, "filteredTreeControl").Nodes).Select(node => node.Text).ToList();
            Assert.Contains("ThrottleController", texts);
            Assert.Contains("code", texts);
            Assert.Contains("LastSetpoint", texts);
            // The button row must start at or below the bottom of the complex member panel, so the
            // two do not overlap.
            Assert.True(Control<Control>(dialog, "helpOkCancelControl").Top >= Control<Control>(dialog, "complexMemberPanelControl").Bottom);

            Node(dialog, "Setpoint").Checked = true;
            Node(dialog, "InjectionTime").Checked = true;
            Accept(dialog);

            Measurement setpoint = folder.Measurements.Single(measurement => measurement.Name == "Setpoint");
            // Assert.Same checks that the new measurement refers to the very DataElementValue
            // instance of the model.
            Assert.Same(helper.Find<DataElementValue>(element => element.Name == "Setpoint"), setpoint.SwaElement);
            Assert.Contains(folder.Measurements, measurement => measurement.Name == "InjectionTime");
        }

        /// <summary>
        /// Each requested type filters the tree: calibratables list Gain, Offset and IdleSpeed but
        /// not Setpoint, and stimulus variables list Setpoint and State but not LastSetpoint.
        /// </summary>
        [Fact]
        public void EachRequestedKindShowsOnlyItsElementsAndTheFilterNarrowsTheTree()
        {
            DialogTestHelper helper = new DialogTestHelper();
            VariableFolder folder = helper.Find<VariableFolder>();
            Form dialog = OpenAdd(helper, folder, typeof(Calibratable));
            var texts = AllNodes(Control<FilteredTreeControl>(dialog, "filteredTreeControl").Nodes).Select(node => node.Text).ToList();
            Assert.Contains("Gain", texts);
            Assert.Contains("Offset", texts);
            Assert.Contains("IdleSpeed", texts);
            Assert.DoesNotContain("Setpoint", texts);
            Node(dialog, "Offset").Checked = true;
            Accept(dialog);
            Assert.Contains(folder.Calibratables, calibratable => calibratable.Name == "Offset");

            // The second dialog works on the same helper and folder, which by now already holds
            // the Offset calibratable.
            dialog = OpenAdd(helper, folder, typeof(StimulusVariable));
            FilteredTreeControl tree = Control<FilteredTreeControl>(dialog, "filteredTreeControl");
            texts = AllNodes(tree.Nodes).Select(node => node.Text).ToList();
            Assert.Contains("Setpoint", texts);
            Assert.Contains("State", texts);
            Assert.DoesNotContain("LastSetpoint", texts);
            // The filter entry must match the combo item text exactly; choosing it rebuilds the
            // tree, so the node texts are read again and Setpoint is gone while severity shows.
            tree.ToolStripComboBoxFilter.SelectedItem = "All OperationArgumentValue";
            texts = AllNodes(tree.Nodes).Select(node => node.Text).ToList();
            Assert.Contains("severity", texts);
            Assert.DoesNotContain("Setpoint", texts);
            Node(dialog, "severity").Checked = true;
            Accept(dialog);
            Assert.Contains(folder.StimulusVariables, variable => variable.Name == "severity");
        }

        /// <summary>
        /// The port made from the Limits element gets an array size of 4 and is not raw.
        /// </summary>
        [Fact]
        public void DataElementsBecomePortsOfTheVpu()
        {
            DialogTestHelper helper = new DialogTestHelper();
            Vpu vpu = helper.Find<Vpu>();
            Form dialog = OpenAdd(helper, vpu, typeof(VpuPort));
            Node(dialog, "Limits").Checked = true;
            Accept(dialog);
            VpuPort port = vpu.VpuPorts.Single(candidate => candidate.Name == "Limits");
            Assert.Equal(4, port.ArraySize);
            Assert.False(port.IsRaw);
        }

        /// <summary>
        /// BodyVpu is picked by name rather than as the first VPU, and its tree must still offer
        /// Setpoint for a port.
        /// </summary>
        [Fact]
        public void VpuWithoutEcuConfigurationGetsPortsFromEverySoftware()
        {
            DialogTestHelper helper = new DialogTestHelper();
            Vpu bodyVpu = helper.Find<Vpu>(vpu => vpu.Name == "BodyVpu");
            Form dialog = OpenAdd(helper, bodyVpu, typeof(VpuPort));
            Node(dialog, "Setpoint").Checked = true;
            Accept(dialog);
            Assert.Contains(bodyVpu.VpuPorts, port => port.Name == "Setpoint");
        }

        [Fact]
        public void ChosenMemberOfAStructElementGoesToTheNewVariable()
        {
            DialogTestHelper helper = new DialogTestHelper();
            VariableFolder folder = helper.Find<VariableFolder>();
            Form dialog = OpenAdd(helper, folder, typeof(Measurement));
            TreeNode state = Node(dialog, "State");
            // The node is both selected and ticked, as a user's click would do, before the
            // ellipsis button is pressed.
            Control<FilteredTreeControl>(dialog, "filteredTreeControl").SelectedNode = state;
            state.Checked = true;
            Button ellipsis = Control<Button>(Control<Control>(dialog, "complexMemberPanelControl"), "ellipsisButton");
            // AnswerModal starts its timer before the click; the click opens the picker modally
            // and blocks, and the timer's tick, run inside that modal loop, finds the picker and
            // answers it.
            AnswerModal<SelectComplexTypeMemberDialog>(
                picker =>
                {
                    FilteredTreeControl tree = Control<FilteredTreeControl>(picker, "filteredTreeControl");
                    tree.SelectedNode = AllNodes(tree.Nodes).First(node => node.Text == "speedMax");
                    picker.ButtonAccept_Click(picker, EventArgs.Empty);
                },
                () => ellipsis.PerformClick());
            Accept(dialog);
            // The sample's first measurement is excluded, so Single picks the measurement this
            // dialog added even when an existing one is also named State.
            Assert.Equal("speedMax", folder.Measurements.Single(measurement => measurement.Name == "State" && measurement != helper.Find<Measurement>()).ComplexTypeMemberName);
        }

        [Fact]
        public void MemberPickerPreselectsTheCurrentMemberAndOkWritesTheNewOne()
        {
            DialogTestHelper helper = new DialogTestHelper();
            Measurement measurement = helper.Find<Measurement>();
            // Set before opening, so the picker is expected to select speedMax by itself.
            measurement.ComplexTypeMemberName = "speedMax";
            SelectComplexTypeMemberDialog shown = null;
            AnswerModal<SelectComplexTypeMemberDialog>(
                picker =>
                {
                    shown = picker;
                    FilteredTreeControl tree = Control<FilteredTreeControl>(picker, "filteredTreeControl");
                    Assert.Equal("speedMax", tree.SelectedNode.Text);
                    tree.SelectedNode = AllNodes(tree.Nodes).First(node => node.Text == "speed");
                    picker.ButtonAccept_Click(picker, EventArgs.Empty);
                },
                () => Assert.Equal(DialogResult.OK, DialogHelper.Open_ComplexTypeMemberDialog(measurement)));
            // A non-null shown proves the handler ran inside the modal loop rather than the call
            // returning without a picker.
            Assert.NotNull(shown);
            Assert.Equal("speed", measurement.ComplexTypeMemberName);
        }

        /// <summary>
        /// Shows the picker without a modal loop; with a null pick it returns the preselected
        /// node's text or null, otherwise it selects the node with that text, accepts and returns
        /// the picker's member name. The using block disposes the picker on both return paths.
        /// </summary>
        private static string PickMember(DataTypeValue dataType, string preselected, string pick)
        {
            using (SelectComplexTypeMemberDialog picker = new SelectComplexTypeMemberDialog(dataType, false, preselected))
            {
                picker.Show();
                Pump();
                FilteredTreeControl tree = Control<FilteredTreeControl>(picker, "filteredTreeControl");
                if (pick == null)
                {
                    return tree.SelectedNode == null ? null : tree.SelectedNode.Text;
                }

                tree.SelectedNode = AllNodes(tree.Nodes).First(node => node.Text == pick);
                picker.ButtonAccept_Click(picker, EventArgs.Empty);
                return picker.SelectedComplexTypeMemeberName;
            }
        }

        /// <summary>
        /// Members are added in the given order; with none, the result is a plain type such as
        /// UInt8.
        /// </summary>
        private static DataTypeValue Type(string name, BaseTypeEnum baseType, params DataTypeStructElementValue[] members)
        {
            DataTypeValue dataType = new DataTypeValue { Name = name, BaseType = baseType };
            foreach (DataTypeStructElementValue member in members)
            {
                dataType.DataTypeStructElements.Add(member);
            }

            return dataType;
        }

        /// <summary>
        /// Outer has member a of type Inner, whose member is b: the tree shows the node as b, yet
        /// the picked name is the dotted path a.b.
        /// </summary>
        [Fact]
        public void StructMembersAreShownByNameAndPickedByDottedPath()
        {
            DataTypeValue inner = Type("Inner", BaseTypeEnum.Struct, new DataTypeStructElementValue { Name = "b", DataType = Type("UInt8", BaseTypeEnum.UInt8) });
            DataTypeValue outer = Type("Outer", BaseTypeEnum.Struct, new DataTypeStructElementValue { Name = "a", DataType = inner });
            Assert.Equal("a.b", PickMember(outer, string.Empty, "b"));
        }

        /// <summary>
        /// speed is a prefix of speedMax, so the preselection must compare whole names and land on
        /// speedMax.
        /// </summary>
        [Fact]
        public void PreselectionMatchesWholeMemberNamesOnly()
        {
            DataTypeValue state = Type(
                "State",
                BaseTypeEnum.Struct,
                new DataTypeStructElementValue { Name = "speed", DataType = Type("Float64", BaseTypeEnum.Float64) },
                new DataTypeStructElementValue { Name = "speedMax", DataType = Type("Float64", BaseTypeEnum.Float64) });
            Assert.Equal("speedMax", PickMember(state, "speedMax", null));
        }
    }
}
