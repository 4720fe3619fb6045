namespace torneTec.SystemDesk.Components
{
    /// <summary>
    /// Help numbers of pages shared by several dialogs.
    /// </summary>
    public enum ContextIdExtension
    {
        VariableFolderAttachmentIdSubContextId = 130,
    }
}
