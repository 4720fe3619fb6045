using System.Drawing;

namespace torneTec.SystemDesk.DialogFoundation.DialogUtilities.TreeThing
{
    /// <summary>
    /// Gives the tree image of an element.
    /// </summary>
    public delegate Image GetImageDelegate(object element);
}
