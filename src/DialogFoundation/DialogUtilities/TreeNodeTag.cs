namespace torneTec.SystemDesk.DialogFoundation.DialogUtilities
{
    /// <summary>
    /// The Tag of a tree node: the element the node stands for.
    /// </summary>
    public class TreeNodeTag
    {
        public TreeNodeTag(object element)
        {
            this.Element = element;
        }

        public object Element { get; private set; }
    }
}
