namespace zalreTro.Forms
{
    /// <summary>
    /// Which messages a messages view lists: the inbox, the sent folder, a folder, or one item's thread.
    /// </summary>
    public enum MessagesViewMode
    {
        All,
        Sent,
        Folder,
        BuyThread
    }
}
