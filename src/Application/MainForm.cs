/*
 * Shows a project as a tree of its elements beside a property grid for the selected node.
 * RefreshTree keeps the tree in step with the model by reconciling each node's children with the
 * element's Children list. It removes stale nodes, inserts new ones and repositions moved ones,
 * but reuses existing nodes. Double-click, Enter and the add menus on variable folders and VPUs
 * all show a dialog through the dialog manager and then call RefreshTree, so the tree and grid
 * show whatever the dialog changed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using torneTec.SystemDesk.Components.DialogManager.ExportedTypes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.Projects;
using torneTec.SystemDesk.Entities.Simulations;
using torneTec.SystemDesk.Entities.Simulations.Utilities;

namespace torneTec.SystemDesk.Application
{
    /// <summary>
    /// The main window: the model as a tree, the selected entity in a property grid. Double-click
    /// or Enter on a node opens the entity's dialog; the context menu of a variable folder or a
    /// VPU adds variables or ports from the software.
    /// </summary>
    public class MainForm : Form
    {
        private readonly EntityDialogManager dialogManager;
        private readonly TreeView modelTreeView;
        private readonly PropertyGrid propertyGrid;

        public MainForm(Project project, EntityDialogManager dialogManager)
        {
            this.dialogManager = dialogManager;
            this.Text = "Simulation";
            this.Size = new Size(900, 600);
            this.modelTreeView = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
            this.propertyGrid = new PropertyGrid { Dock = DockStyle.Fill, HelpVisible = false, ToolbarVisible = false };
            SplitContainer splitContainer = new SplitContainer { Dock = DockStyle.Fill };
            splitContainer.Panel1.Controls.Add(this.modelTreeView);
            splitContainer.Panel2.Controls.Add(this.propertyGrid);
            this.Controls.Add(splitContainer);
            splitContainer.SplitterDistance = 350;

            // The root node starts without text or children; RefreshTree fills in both from the
            // project.
            TreeNode root = new TreeNode { Tag = project };
            this.modelTreeView.Nodes.Add(root);
            this.RefreshTree();
            // ExpandAll runs only here, so nodes inserted by later refreshes start collapsed.
            this.modelTreeView.ExpandAll();

            this.modelTreeView.AfterSelect += (sender, e) => this.propertyGrid.SelectedObject = e.Node.Tag;
            this.modelTreeView.NodeMouseDoubleClick += (sender, e) => this.OpenDialog(e.Node);
            this.modelTreeView.KeyDown += (sender, e) =>
            {
                if (e.KeyCode == Keys.Enter && this.modelTreeView.SelectedNode != null)
                {
                    // Marks Enter as handled so the tree view does not process the key as well.
                    e.Handled = true;
                    this.OpenDialog(this.modelTreeView.SelectedNode);
                }
            };
        }

        /// <summary>
        /// Opens the dialog of the node's entity, then shows what it changed.
        /// </summary>
        public void OpenDialog(TreeNode node)
        {
            // The tree is refreshed whatever the dialog returns, since the result is not checked.
            this.dialogManager.ShowDialog(node.Tag, this);
            this.RefreshTree();
        }

        /// <summary>
        /// Brings the tree and the property grid up to date with the model.
        /// </summary>
        public void RefreshTree()
        {
            this.modelTreeView.BeginUpdate();
            foreach (TreeNode node in this.modelTreeView.Nodes)
            {
                this.UpdateNode(node);
            }

            this.modelTreeView.EndUpdate();
            this.propertyGrid.Refresh();
        }

        /// <summary>
        /// The menu that adds variables from the software to a folder, or ports to a VPU; null
        /// for other entities.
        /// </summary>
        private ContextMenuStrip CreateAddMenu(BaseElement element)
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            if (element is VariableFolder)
            {
                this.AddMenuItem(menu, "Add measurements...", (SimulationBase)element, typeof(Measurement));
                this.AddMenuItem(menu, "Add stimulus variables...", (SimulationBase)element, typeof(StimulusVariable));
                this.AddMenuItem(menu, "Add calibration parameters...", (SimulationBase)element, typeof(Calibratable));
            }
            else if (element is Vpu)
            {
                this.AddMenuItem(menu, "Add VPU ports...", (SimulationBase)element, typeof(VpuPort));
            }

            // Returns null rather than an empty menu, so nodes of other entities get no context
            // menu at all.
            return menu.Items.Count > 0 ? menu : null;
        }

        private void AddMenuItem(ContextMenuStrip menu, string text, SimulationBase element, Type requestedType)
        {
            menu.Items.Add(text, null, (sender, e) =>
            {
                // The dialog receives a container naming the target element and the type to add,
                // not the element itself; the refresh afterwards shows what was added.
                this.dialogManager.ShowDialog(new AddSimulationVariableContainer(element, requestedType), this);
                this.RefreshTree();
            });
        }

        private void UpdateNode(TreeNode node)
        {
            // Every node's Tag must be a BaseElement, or this cast throws.
            BaseElement element = (BaseElement)node.Tag;
            NamedEntity namedEntity = element as NamedEntity;
            node.Text = namedEntity != null ? namedEntity.Name : element.GetType().Name;

            List<BaseElement> children = element.Children.ToList();
            // Walks backwards so that removing a node does not shift the indices still to be
            // visited.
            for (int index = node.Nodes.Count - 1; index >= 0; index--)
            {
                if (!children.Contains((BaseElement)node.Nodes[index].Tag))
                {
                    node.Nodes.RemoveAt(index);
                }
            }

            for (int index = 0; index < children.Count; index++)
            {
                // Tag is typed object, so == compares references: a node is reused only for the
                // very same element instance. The linear search for each child makes a pass
                // quadratic in the number of children.
                TreeNode childNode = node.Nodes.Cast<TreeNode>().FirstOrDefault(candidate => candidate.Tag == children[index]);
                if (childNode == null)
                {
                    childNode = new TreeNode { Tag = children[index], ContextMenuStrip = this.CreateAddMenu(children[index]) };
                    // Example: children [A, B, C] and nodes [A, C]. At index 1, B is not found and
                    // is inserted at 1, giving [A, B, C]; C is then already at index 2.
                    node.Nodes.Insert(index, childNode);
                }
                else if (childNode.Index != index)
                {
                    // A node at the wrong index is moved to its position in Children. Because
                    // positions before index are already settled, after each step nodes 0..index
                    // match the model.
                    node.Nodes.Remove(childNode);
                    node.Nodes.Insert(index, childNode);
                }

                // Recurses into reused and new nodes alike, so a new node gets its text and its
                // whole subtree in the same pass.
                this.UpdateNode(childNode);
            }
        }
    }
}
