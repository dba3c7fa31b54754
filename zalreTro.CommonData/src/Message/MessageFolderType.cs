/*
 * Folder kinds with long-backed values 0 to 3.
 */
namespace zalreTro.CommonData.Message
{
    public enum MessageFolderType : long
    {
        Inbox = 0,
        Sent = 1,
        DefaultNew = 2,
        CreatedByUser = 3
    }
}
