namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    /// <summary>Define an operation that could be undone/do.</summary>
    internal interface IInnerHexBoxOperationEntry
    {
        /// <summary>Do certain operation.</summary>
        /// <param name="textBox">Textbox in which was operated</param>
        bool Do(ref InnerHexBox textBox);

        /// <summary>Undo certain operation.</summary>
        /// <param name="textBox">Textbox in which was operated</param>
        IInnerHexBoxOperationEntry Undo(ref InnerHexBox textBox);
    }
}
