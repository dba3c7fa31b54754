/*
 * Declares mailbox operations: folder summaries, listing by folder or item, content loading,
 * deleting one or many, read and flag marking, and sending new messages, replies and payment
 * notes. Every method takes the access token as an argument.
 */
using System.Collections.Generic;
using zalreTro.CommonData.Message;

namespace zalreTro.eBay.IServices
{
    public interface IMessagesService
    {
        List<Message> GetMessages(string token, MessagesFolderInfo folderInfo);
        List<Message> GetMessages(string token, long folderID);
        bool DeleteMessage(Message message, string token);
        bool DeleteMessage(List<Message> messages, string token);
        bool MarkMessage(Message message, string token, bool read);
        bool MarkMessageFlagged(Message message, string token, bool flagged);
        bool SendMessage(string itemId, string sender, string body, string token, string recipient);
        List<MessagesFolderInfo> GetMessagesSummary(string token);
        /// <summary>
        /// Returns void, so any content it loads can only reach the caller through the passed
        /// Message object or other shared state.
        /// </summary>
        void GetMessageContent(Message message, string token);
        bool SendAnswerToMessage(string token, string body, string parentMessageID, string itemID, string recipient, bool displayToPublic, bool emailCopyToSender);
        List<Message> GetMessagesByItemNumber(string token, string ItemID);
        bool SendMessageAboutPayment(string itemId, string sender, string body, string token, string recipient, string subject);
    }
}
