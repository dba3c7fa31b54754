using System.Collections.Generic;
using zalreTro.BLL.Application;
using zalreTro.CommonData.Common;
using zalreTro.CommonData.Message;
using zalreTro.eBay.Services;

namespace zalreTro.Core.Messages
{
    /// <summary>
    /// eBay member messages of an account (005 MessagesService with the account's token).
    /// </summary>
    public static class Messaging
    {
        public static List<Message> GetMessages(EbayAccount account, long folderId)
        {
            return new MessagesService().GetMessages(account.TokenEbay, folderId);
        }

        public static List<MessagesFolderInfo> GetMessagesSummary(EbayAccount account)
        {
            return new MessagesService().GetMessagesSummary(account.TokenEbay);
        }

        public static void GetMessageContent(EbayAccount account, Message message)
        {
            new MessagesService().GetMessageContent(message, account.TokenEbay);
        }

        public static bool MarkMessage(EbayAccount account, Message message, bool read)
        {
            return new MessagesService().MarkMessage(message, account.TokenEbay, read);
        }

        public static bool MarkMessageFlagged(EbayAccount account, Message message, bool flagged)
        {
            return new MessagesService().MarkMessageFlagged(message, account.TokenEbay, flagged);
        }

        public static bool DeleteMessage(EbayAccount account, List<Message> messages)
        {
            return new MessagesService().DeleteMessage(messages, account.TokenEbay);
        }

        public static bool SendMessage(EbayAccount account, Item item, string sender, string body, string recipient)
        {
            return new MessagesService().SendMessage(item.ItemId, sender, body, account.TokenEbay, recipient);
        }

        public static bool SendAnswerToMessage(EbayAccount account, string body, string parentMessageId, string itemId,
            string recipient, bool displayToPublic, bool emailCopyToSender)
        {
            return new MessagesService().SendAnswerToMessage(account.TokenEbay, body, parentMessageId, itemId, recipient,
                displayToPublic, emailCopyToSender);
        }
    }
}
