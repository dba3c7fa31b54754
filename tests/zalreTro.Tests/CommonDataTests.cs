using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Xunit;
using zalreTro.CommonData.Message;
using zalreTro.CommonData.Utils;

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

        // A picture to upload is exactly its encoded bytes, with nothing after them.
        [Fact]
        public void PictureBytes_AreExactlyTheEncodedImage()
        {
            using (var bitmap = new Bitmap(3, 2))
            using (var encoded = new MemoryStream())
            {
                bitmap.Save(encoded, ImageFormat.Png);
                Assert.Equal(encoded.ToArray(), bitmap.GetBytes(ImageFormat.Png));
            }
        }
    }
}
