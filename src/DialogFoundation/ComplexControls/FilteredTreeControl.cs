/*
 * Shows an XML document from an XmlDocBuilder as a tree and lets the user narrow it with named
 * XPath filters picked from a combo box. InitView builds one TreeNode for each element below the
 * document element, once, and every filter change rebuilds the visible tree from those same nodes.
 * The nodes therefore keep their check marks and images. Call InitView first, then
 * AddPredefinedFilter, then FillPredefinedFilters, because InitView drops all registered filters.
 * Selection and check events of the inner tree are passed on with this control as sender.
 */
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities.TreeThing;

namespace torneTec.SystemDesk.DialogFoundation.ComplexControls
{
    /// <summary>
    /// A tree built from an XmlDocBuilder, with a combo box of predefined XPath filters above it.
    /// A filter keeps the nodes it matches and their ancestors.
    /// </summary>
    public class FilteredTreeControl : UserControl
    {
        /// <summary>
        /// FillPredefinedFilters applies the filter registered under this exact name, trailing
        /// space included. If no filter has that name, nothing happens and the tree keeps showing
        /// all nodes.
        /// </summary>
        private const string AllFilterName = "All ";

        private readonly TreeView treeView;
        private readonly Dictionary<string, string> predefinedFilters = new Dictionary<string, string>();
        /// <summary>
        /// Maps each element to its single TreeNode. ShowNodes and UpdateTreeView only reuse these
        /// nodes and never create new ones.
        /// </summary>
        private readonly Dictionary<XmlElement, TreeNode> treeNodes = new Dictionary<XmlElement, TreeNode>();
        private readonly ImageList imageList = new ImageList();
        /// <summary>
        /// Stays null until InitView runs. ApplyFilter checks for this and returns early.
        /// </summary>
        private XmlDocBuilder docBuilder;

        public FilteredTreeControl()
        {
            this.treeView = new TreeView { Dock = DockStyle.Fill, HideSelection = false, ImageList = this.imageList };
            this.ToolStripComboBoxFilter = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            ToolStrip toolStrip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
            toolStrip.Items.Add(new ToolStripLabel("Filter:"));
            toolStrip.Items.Add(this.ToolStripComboBoxFilter);
            this.Controls.Add(this.treeView);
            this.Controls.Add(toolStrip);

            // Picking a name applies its filter at once. Names that are not registered are ignored
            // by ApplyFilter.
            this.ToolStripComboBoxFilter.SelectedIndexChanged += (sender, e) => this.ApplyFilter(this.ToolStripComboBoxFilter.SelectedItem as string);
            this.treeView.AfterSelect += (sender, e) =>
            {
                if (this.AfterSelect != null)
                {
                    this.AfterSelect(this, e);
                }
            };
            this.treeView.AfterCheck += (sender, e) =>
            {
                if (this.AfterCheck != null)
                {
                    this.AfterCheck(this, e);
                }
            };
        }

        public event TreeViewEventHandler AfterSelect;

        public event TreeViewEventHandler AfterCheck;

        /// <summary>
        /// The combo box whose items name the predefined filters.
        /// </summary>
        public ToolStripComboBox ToolStripComboBoxFilter { get; private set; }

        public GetImageDelegate DefaultImageDelegate { get; set; }

        public bool MultipleSelect { get; set; }

        public bool ShowTreeViewContextMenuStrip { get; set; }

        public ArrayList CheckedElements { get; set; }

        public ArrayList CheckedNodes { get; set; }

        public ArrayList SelectedElements { get; set; }

        public ArrayList SelectedNodes { get; set; }

        public bool CheckBoxes
        {
            get { return this.treeView.CheckBoxes; }
            set { this.treeView.CheckBoxes = value; }
        }

        public TreeNodeCollection Nodes
        {
            get { return this.treeView.Nodes; }
        }

        public TreeNode SelectedNode
        {
            get { return this.treeView.SelectedNode; }
            set { this.treeView.SelectedNode = value; }
        }

        /// <summary>
        /// The element of the selected node; setting null clears the selection, setting an element
        /// selects its node.
        /// </summary>
        public object SelectedElement
        {
            get
            {
                TreeNode node = this.treeView.SelectedNode;
                TreeNodeTag tag = node == null ? null : node.Tag as TreeNodeTag;
                return tag == null ? null : tag.Element;
            }

            set
            {
                if (value == null)
                {
                    this.treeView.SelectedNode = null;
                }
                else
                {
                    // Selects the element's node only if the current filter shows it; otherwise
                    // the selection stays as it was.
                    this.UpdateTreeView(value);
                }
            }
        }

        /// <summary>
        /// Registers a filter under a name; choosing that name in the combo box applies it.
        /// </summary>
        public void AddPredefinedFilter(string name, string xpath)
        {
            // Registering a name again replaces its XPath.
            this.predefinedFilters[name] = xpath;
        }

        /// <summary>
        /// Puts the names of the filters that are not listed yet into the combo box and applies the
        /// "All " filter.
        /// </summary>
        public void FillPredefinedFilters()
        {
            foreach (string name in this.predefinedFilters.Keys)
            {
                if (!this.ToolStripComboBoxFilter.Items.Contains(name))
                {
                    this.ToolStripComboBoxFilter.Items.Add(name);
                }
            }

            // Selecting an item that is already selected raises no change event, so the direct
            // call below still applies the filter.
            if (this.ToolStripComboBoxFilter.Items.Contains(AllFilterName))
            {
                this.ToolStripComboBoxFilter.SelectedItem = AllFilterName;
            }

            this.ApplyFilter(AllFilterName);
        }

        /// <summary>
        /// Builds the tree from the builder's document. The filters of an earlier view are
        /// dropped.
        /// </summary>
        public void InitView(XmlDocBuilder builder)
        {
            // The builder is stored first because CreateTreeNode reads it. DefaultImageDelegate
            // must be set before this call for nodes to get images.
            this.docBuilder = builder;
            this.predefinedFilters.Clear();
            this.ToolStripComboBoxFilter.Items.Clear();
            this.treeNodes.Clear();
            this.imageList.Images.Clear();
            foreach (XmlElement node in builder.Document.DocumentElement.SelectNodes("//*").OfType<XmlElement>())
            {
                if (node != builder.Document.DocumentElement)
                {
                    this.treeNodes[node] = this.CreateTreeNode(node);
                }
            }

            this.ShowNodes(null);
        }

        /// <summary>
        /// Selects and reveals the node of an element.
        /// </summary>
        public void UpdateTreeView(object element)
        {
            // Only nodes attached to the tree, meaning those the filter shows, are searched.
            // Elements are compared by reference and the first match wins.
            TreeNode node = this.treeNodes.Values.FirstOrDefault(
                candidate => candidate.TreeView != null && ((TreeNodeTag)candidate.Tag).Element == element && element != null);
            if (node != null)
            {
                this.treeView.SelectedNode = node;
                node.EnsureVisible();
            }
        }

        private TreeNode CreateTreeNode(XmlElement node)
        {
            object element = this.docBuilder.GetElement(node);
            // The node text is the element's Name attribute; it is empty when the attribute is
            // missing.
            TreeNode treeNode = new TreeNode(node.GetAttribute("Name")) { Tag = new TreeNodeTag(element) };
            Image image = this.DefaultImageDelegate == null ? null : this.DefaultImageDelegate(element);
            if (image != null)
            {
                // Images are keyed by their hash code, so an image returned for many elements is
                // stored in the list only once.
                if (!this.imageList.Images.ContainsKey(image.GetHashCode().ToString()))
                {
                    this.imageList.Images.Add(image.GetHashCode().ToString(), image);
                }

                treeNode.ImageKey = image.GetHashCode().ToString();
                treeNode.SelectedImageKey = treeNode.ImageKey;
            }

            return treeNode;
        }

        private void ApplyFilter(string name)
        {
            string xpath;
            // An unknown name, a null name or a call before InitView leaves the tree unchanged.
            if (this.docBuilder == null || name == null || !this.predefinedFilters.TryGetValue(name, out xpath))
            {
                return;
            }

            HashSet<XmlElement> kept = new HashSet<XmlElement>();
            // Non-element matches such as attributes or text are skipped. For example, a match C
            // under B under A, where A sits directly below the root, keeps C, B and A. C's own
            // children stay hidden unless they also match.
            foreach (XmlElement match in this.docBuilder.Document.SelectNodes(xpath).OfType<XmlElement>())
            {
                // The walk stops below the document element, so a filter that matches only the
                // root shows nothing.
                for (XmlElement node = match; node != null && node != this.docBuilder.Document.DocumentElement; node = node.ParentNode as XmlElement)
                {
                    kept.Add(node);
                }
            }

            this.ShowNodes(kept);
        }

        /// <summary>
        /// Shows the nodes of the document that are kept (all when kept is null), reusing their
        /// tree nodes so that their check marks stay.
        /// </summary>
        private void ShowNodes(HashSet<XmlElement> kept)
        {
            this.treeView.BeginUpdate();
            foreach (TreeNode treeNode in this.treeNodes.Values)
            {
                // A TreeNode can belong to only one collection. Detaching every cached child first
                // lets AddChildren add them again without an error.
                treeNode.Nodes.Clear();
            }

            this.treeView.Nodes.Clear();
            this.AddChildren(this.docBuilder.Document.DocumentElement, this.treeView.Nodes, kept);
            this.treeView.ExpandAll();
            this.treeView.EndUpdate();
        }

        private void AddChildren(XmlElement parent, TreeNodeCollection target, HashSet<XmlElement> kept)
        {
            foreach (XmlElement child in parent.ChildNodes.OfType<XmlElement>())
            {
                if (kept == null || kept.Contains(child))
                {
                    // This lookup cannot fail, because InitView made an entry for every element
                    // below the document element.
                    TreeNode treeNode = this.treeNodes[child];
                    target.Add(treeNode);
                    this.AddChildren(child, treeNode.Nodes, kept);
                }
            }
        }
    }
}
