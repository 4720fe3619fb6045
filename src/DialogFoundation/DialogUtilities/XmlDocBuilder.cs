using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace torneTec.SystemDesk.DialogFoundation.DialogUtilities
{
    /// <summary>
    /// Builds the XML document behind a filtered tree: one XML element per tree node, holding the
    /// attributes that the XPath filters test, and mapped to the element it stands for. A parent
    /// may be added after its children: the path creates it, and it gets its element later. An
    /// element added twice at one place has one node.
    /// </summary>
    public class XmlDocBuilder
    {
        private const string NodeName = "Node";
        private const string NameAttribute = "Name";

        private readonly Dictionary<XmlElement, object> elements = new Dictionary<XmlElement, object>();

        public XmlDocBuilder()
        {
            this.Document = new XmlDocument();
            this.Document.AppendChild(this.Document.CreateElement("Root"));
        }

        public XmlDocument Document { get; private set; }

        /// <summary>
        /// Adds an element named name under the node the parent path leads to.
        /// </summary>
        public void AddElement(TreePath parent, object element, string name, Dictionary<string, string> attributes, bool isOwner)
        {
            XmlElement parentNode = this.Document.DocumentElement;
            foreach (string segment in parent.Segments)
            {
                parentNode = this.FindNamedChild(parentNode, segment) ?? this.AppendChild(parentNode, segment);
            }

            XmlElement node = this.FindChild(parentNode, name, element) ?? this.AppendChild(parentNode, name);
            if (attributes != null)
            {
                foreach (KeyValuePair<string, string> attribute in attributes)
                {
                    node.SetAttribute(attribute.Key, attribute.Value);
                }
            }

            if (isOwner)
            {
                node.SetAttribute("IsOwner", "true");
            }

            this.elements[node] = element;
        }

        /// <summary>
        /// The element an XML node stands for, or null for a node that only a path created.
        /// </summary>
        public object GetElement(XmlElement node)
        {
            object element;
            return this.elements.TryGetValue(node, out element) ? element : null;
        }

        /// <summary>
        /// The child of that name that stands for no element yet, or for this very element.
        /// </summary>
        private XmlElement FindChild(XmlElement parentNode, string name, object element)
        {
            return parentNode.ChildNodes.OfType<XmlElement>().FirstOrDefault(
                child => child.GetAttribute(NameAttribute) == name && (!this.elements.ContainsKey(child) || this.elements[child] == element));
        }

        private XmlElement FindNamedChild(XmlElement parentNode, string name)
        {
            return parentNode.ChildNodes.OfType<XmlElement>().FirstOrDefault(child => child.GetAttribute(NameAttribute) == name);
        }

        private XmlElement AppendChild(XmlElement parentNode, string name)
        {
            XmlElement child = this.Document.CreateElement(NodeName);
            child.SetAttribute(NameAttribute, name);
            parentNode.AppendChild(child);
            return child;
        }
    }
}
