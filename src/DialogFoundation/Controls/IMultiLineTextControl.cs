namespace torneTec.SystemDesk.DialogFoundation.Controls
{
    /// <summary>
    /// Marks a control that shows text on several lines.
    /// </summary>
    public interface IMultiLineTextControl
    {
    }
}
