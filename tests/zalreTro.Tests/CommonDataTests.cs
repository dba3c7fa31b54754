using Xunit;
using zalreTro.CommonData.Message;

namespace zalreTro.Tests
{
    public class CommonDataTests
    {
        [Fact]
        public void MessagesFolder_TypeFollowsTheEbayFolderId()
        {
            // The Buy module lists inbox and sent by type and every other folder under "other folders".
            Assert.Equal(MessageFolderType.Inbox, new MessagesFolderInfo { FolderID = 0 }.FolderType);
            Assert.Equal(MessageFolderType.Sent, new MessagesFolderInfo { FolderID = 1 }.FolderType);
            Assert.Equal(MessageFolderType.DefaultNew, new MessagesFolderInfo { FolderID = 2 }.FolderType);
            Assert.Equal(MessageFolderType.CreatedByUser, new MessagesFolderInfo { FolderID = 17 }.FolderType);
        }
    }
}
