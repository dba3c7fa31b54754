/*
 * Static cache and loaders for account messages. Message bodies are fetched once through
 * Core.Messages and kept by message id, so later calls for the same message reuse the stored text
 * until Clear empties the cache. Folder summaries are kept in a separate list that GetDataFromeBay
 * replaces and GetOtherFolders filters. Loading messages or folders gives empty results when there
 * is no current account.
 */
using zalreTro.CommonData.Message;
using zalreTro.Buy.Controls;

using System.Collections.Generic;

namespace zalreTro.Buy
{
    public class DataHelperMessages
    {
        private static Dictionary<string, string> messagesTextDictionary = new Dictionary<string, string>();
        private static List<MessagesFolderInfo> foldersInfo = new List<MessagesFolderInfo>();
        /// <summary>
        /// Empties only the text cache; the folder list stays until the next GetDataFromeBay.
        /// </summary>
        public static void Clear()
        {
            DataHelperMessages.messagesTextDictionary.Clear();
        }
        /// <summary>
        /// Fetches the body when its id is not cached and stores the text the fetch put on the
        /// message; otherwise copies the cached text onto the message. The check before Add keeps
        /// Add from throwing on a duplicate id.
        /// </summary>
        public static void RetrieveMessageContent(Message Message)
        {
            if (!DataHelperMessages.IsMessageContentLoaded(Message))
            {
                Core.Messages.Messaging.GetMessageContent(Core.AppContext.CurrentAccount, Message);
                DataHelperMessages.messagesTextDictionary.Add(Message.MessageId, Message.Text);
                return;
            }
            Message.Text = DataHelperMessages.messagesTextDictionary[Message.MessageId];
        }
        public static bool IsMessageContentLoaded(Message Message)
        {
            return DataHelperMessages.messagesTextDictionary.ContainsKey(Message.MessageId);
        }
        public static List<Message> LoadMessagesFromFolder(MessageFolderType FolderType)
        {
            return DataHelperMessages.LoadMessagesFromFolder((long)FolderType);
        }
        public static List<Message> LoadMessagesFromFolder(MessagesFolderInfo Folder)
        {
            return DataHelperMessages.LoadMessagesFromFolder(Folder.FolderID);
        }
        public static List<Message> LoadMessagesFromFolder(long FolderID)
        {
            List<Message> list = new List<Message>();
            if (Core.AppContext.CurrentAccount == null)
            {
                return list;
            }
            List<Message> messages = Core.Messages.Messaging.GetMessages(Core.AppContext.CurrentAccount, FolderID);
            list.AddRange(messages);
            return list;
        }
        public static void GetDataFromeBay()
        {
            // The list is cleared first, so with no account GetOtherFolders returns nothing.
            DataHelperMessages.foldersInfo.Clear();
            if (Core.AppContext.CurrentAccount == null)
            {
                return;
            }
            DataHelperMessages.foldersInfo = Core.Messages.Messaging.GetMessagesSummary(Core.AppContext.CurrentAccount);
        }
        public static List<MessagesFolderInfo> GetOtherFolders()
        {
            // Keeps only folders of type DefaultNew or CreatedByUser.
            List<MessagesFolderInfo> result = DataHelperMessages.foldersInfo.FindAll((MessagesFolderInfo d) => d.FolderType == MessageFolderType.DefaultNew || d.FolderType == MessageFolderType.CreatedByUser);
            return result;
        }
    }
}
