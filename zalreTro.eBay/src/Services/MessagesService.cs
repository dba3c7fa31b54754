using System;
using System.Collections.Generic;

using zalreTro.CommonData;
using zalreTro.CommonData.Auction;
using zalreTro.CommonData.Config;
using zalreTro.CommonData.Utils;

using zalreTro.CommonData.Message;
using zalreTro.eBay.Auth;
using zalreTro.eBay.IServices;
using eBay.Service.Core.Soap;
using eBay.Service.Call;
using eBay.Service.Core.Sdk;
using System.Runtime.CompilerServices;
using System.Collections;


namespace zalreTro.eBay.Services
{
	public class MessagesService : EbayServiceBase, IMessagesService
	{

        #region Private Helper Methods

        /// <summary>
        /// Private helper method.  Gets the headers of the alerts and messages,
        /// then requests them again by their ids.
        /// </summary>
        /// <param name="token">The eBay user token</param>
        /// <returns>A GetMyMessagesResponseType that contains the alerts and messages</returns>
        private GetMyMessagesResponseType GetMyMessageApiCall(string token)
        {
            RegisterApiCall("GetMyMessages");
            UtilsLogger.WriteLog(UtilsLogLevel.ulVerbose, "Beginning the \"GetMyMessageApiCall\" method ");

        	ApiContext context = Contexts.GetApiContextByToken(token);
        	GetMyMessagesCall apiCall = new GetMyMessagesCall(context);
			apiCall.DetailLevelList = new DetailLevelCodeTypeCollection();
			apiCall.DetailLevelList.Add(DetailLevelCodeType.ReturnHeaders);
			apiCall.GetMyMessages();

			GetMyMessagesRequestType req = new GetMyMessagesRequestType();

			foreach (MyMessagesAlertType t in apiCall.ApiResponse.Alerts)
				req.AlertIDs.Add(t.AlertID);

			foreach (MyMessagesMessageType t in apiCall.ApiResponse.Messages)
				req.MessageIDs.Add(t.MessageID);

			apiCall.ApiRequest = req;
			try
			{
				apiCall.GetMyMessages();
			}
			catch (Exception exc)
			{
				UtilsLogger.WriteLog(UtilsLogLevel.ulErrorInfo, "Exception in the GetMyMessageApiCall " + exc.StackTrace + " Error message: " + exc.Message);
				throw;
			}
        	return apiCall.ApiResponse;
		}

        /// <summary>
        /// Private helper function for the DeleteMessage method.  Nesessary
        /// to pull up an Authentified client proxy
        /// </summary>
        /// <param name="token">The eBay user token</param>
        /// <param name="messageIds">The ids of the messages to delete</param>
        /// <param name="alertIDs">The ids of the alerts to delete</param>
        /// <returns>A boolean value.  True if the message is deleted</returns>
        private bool DeleteMyMessageApiCall(string token, StringCollection messageIds , StringCollection alertIDs)
        {
            RegisterApiCall("DeleteMyMessages");
            UtilsLogger.WriteLog(UtilsLogLevel.ulVerbose, "Beginning of \"DeleteMessageApiCall\" method");

        	ApiContext context = Contexts.GetApiContextByToken(token);
        	DeleteMyMessagesCall apiCall = new DeleteMyMessagesCall(context);

        	try
        	{
				apiCall.DeleteMyMessages(alertIDs, messageIds);
			}
			catch (Exception exc)
			{
				UtilsLogger.WriteLog(UtilsLogLevel.ulErrorInfo, "Exception in the DeleteMessageApiCall " + exc.StackTrace + " Error message: " + exc.Message);
				throw;
			}
			return apiCall.ApiResponse.Ack == AckCodeType.Success;
        }

        /// <summary>
        /// Private helper method for the GetMessageSummary method.  Creates
        /// the ebay api call, authentification included.
        /// </summary>
        /// <param name="token">The eBay user token</param>
        /// <returns>A GetMyMessagesResponseType that contains the folder summary</returns>
        private GetMyMessagesResponseType GetMyMessageSummaryApiCall(string token)
        {
            RegisterApiCall("GetMyMessages");
            UtilsLogger.WriteLog(UtilsLogLevel.ulVerbose, "Beginning of \"GetMessagesSummaryApiCall\" method");

        	ApiContext context = Contexts.GetApiContextByToken(token);
        	GetMyMessagesCall apiCall = new GetMyMessagesCall(context);

        	apiCall.DetailLevelList = new DetailLevelCodeTypeCollection();
			apiCall.DetailLevelList.Add(DetailLevelCodeType.ReturnSummary);

        	try
        	{
				apiCall.GetMyMessages();
        	}
        	catch (Exception exc)
        	{
        		UtilsLogger.WriteLog(UtilsLogLevel.ulErrorInfo, "Exception in the GetMessagesSummaryApiCall " + exc.StackTrace + " Error message: " + exc.Message);
        		throw;
        	}

			return apiCall.ApiResponse; 
		}

        /// <summary>
        /// Private helper method for the GetMessages method.  Gets the message
        /// headers of a folder.
        /// </summary>
        /// <param name="token">The eBay user token</param>
        /// <param name="FolderID">The id of the folder</param>
        /// <returns>A GetMyMessagesResponseType that contains the messages of the folder</returns>
        private GetMyMessagesResponseType GetMyMessagesApiCall(string token, long FolderID)
        {
            RegisterApiCall("GetMyMessages");
            UtilsLogger.WriteLog(UtilsLogLevel.ulVerbose, "Beginning of \"GetMyMessagesApiCall\" method");
            ApiContext context = Contexts.GetApiContextByToken(token);
            GetMyMessagesCall apiCall = new GetMyMessagesCall(context);
            apiCall.DetailLevelList = new DetailLevelCodeTypeCollection();
            apiCall.DetailLevelList.Add(DetailLevelCodeType.ReturnHeaders);
            apiCall.FolderID = FolderID;

            try
            {
                apiCall.GetMyMessages();
            }
            catch (Exception exc)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.ulErrorInfo, "Exception in the GetMyMessagesApiCall " + exc.StackTrace + " Error message: " + exc.Message);
                throw;
            }

            return apiCall.ApiResponse;
        }

        /// <summary>
        /// Private helper method for the GetMessagesByItemNumber method.  Gets the
        /// questions about an item with the given status.
        /// </summary>
        /// <param name="token">The eBay user token</param>
        /// <returns>A GetMemberMessagesResponseType that contains the member messages</returns>
        private GetMemberMessagesResponseType GetMessagesByItemNumberApiCall(string token,
            string ItemID, MessageStatusTypeCodeType messageStatus)
        {
            RegisterApiCall("GetMemberMessages");
            UtilsLogger.WriteLog(UtilsLogLevel.ulVerbose, "Beginning of \"GetMessagesByItemNumberApiCall\" method");
            ApiContext context = Contexts.GetApiContextByToken(token);
            GetMemberMessagesCall apiCall = new GetMemberMessagesCall(context);

            try
            {
                apiCall.GetMemberMessages(ItemID, MessageTypeCodeType.AskSellerQuestion, messageStatus);
            }
            catch (Exception exc)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.ulErrorInfo, "Exception in the GetMessagesByItemNumberApiCall " + exc.StackTrace + " Error message: " + exc.Message);
                throw;
            }

            return apiCall.ApiResponse;
        }

        #endregion

        /// <summary>
        /// Method for the "GetMessages" method call.  Gets the message headers of a folder
        /// and converts them into our message type.
        /// </summary>
        /// <param name="token">The eBay user token</param>
        /// <returns>A List of Messages</returns>
        public List<Message> GetMessages(string token, long FolderID)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.ulVerbose, "Beginning of \"GetMessages\" method");

    		var messages = new List<Message>();

			MyMessagesMessageTypeCollection apiResponse = GetMyMessagesApiCall(token, FolderID).Messages;


			foreach (MyMessagesMessageType msg in apiResponse)
			{
				messages.Add(new Message()
				{
					Body = msg.Content,
					Subject = msg.Subject,
					Sender = msg.Sender,
					MessageId = msg.MessageID,
					Read = msg.Read,
					Flagged = msg.Flagged,
					ReceiveDate = msg.ReceiveDate,
					ProductItemID = msg.ItemID,
					ExternalMessageID = msg.ExternalMessageID,
					FolderID = msg.Folder.FolderID
				});
			}

    		return messages;

		}


        /// <summary>
        /// Gets the messages of the given folder.
        /// </summary>
        /// <param name="token">The ebay user token</param>
        /// <param name="folderInfo">The folder to read</param>
        /// <returns>A List of Messages</returns>
        public List<Message> GetMessages(string token, MessagesFolderInfo folderInfo)
        {
            return GetMessages(token, folderInfo.FolderID);
        }

        /// <summary>
        /// Public facing method for the DeleteMessage method.  Calls the private DeleteMessage method.
        /// </summary>
        /// <param name="message">The message to be deleted</param>
        /// <param name="token">The ebay user token</param>
        /// <returns>Boolean value.  True if the message is deleted</returns>
        public bool DeleteMessage(Message message, string token)
        {
            return DeleteMyMessageApiCall(token, new StringCollection { message.MessageId }, null);
        }

        public bool DeleteMessage(
           List<Message> messages, string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.ulVerbose, "Beginning of \"DeleteMessage(list)\" method");

            StringCollection IdList = null;
            Queue<string> ids = null;
            bool allDeleted = true;

            IdList = new StringCollection();
            ids = new Queue<string>();


            // Let's put our keys in Queue
            for (int i = 0; i < messages.Count; i++)
            {
                ids.Enqueue(messages[i].MessageId);
            }

            // Divide message keys into the blocks of 10 messages
            while (ids.Count > 0)
            {
                // Empty StringCollection.
                IdList.Clear();

                // Add 10 elements from queue into the StringCollection
                int count = Math.Min(ids.Count, 10);
                for (int i = 0; i < count; i++)
                {
                    IdList.Add(ids.Dequeue());
                }

                // Make the API call
                if (!DeleteMyMessageApiCall(token, IdList, null))
                    allDeleted = false;
            }

            return allDeleted;
        }

        /// <summary>
        /// Public method for the "MarkMessage" method.  Marks the message as read or unread,
        /// keeping its flag.
        /// </summary>
        /// <param name="message">The message to be marked</param>
        /// <param name="token">The eBay user token</param>
        /// <param name="read">The new read state of the message</param>
        /// <returns>Boolean value.  True if the message was marked properly</returns>
        public bool MarkMessage(Message message, string token, bool read)
        {
            RegisterApiCall("ReviseMyMessages");
            UtilsLogger.WriteLog(UtilsLogLevel.ulVerbose, "Begining of \"MarkMessage\" method");
            ApiContext context = Contexts.GetApiContextByToken(token);
            ReviseMyMessagesCall apiCall = new ReviseMyMessagesCall(context);
            try
            {
                apiCall.ReviseMyMessages(read, message.Flagged, new StringCollection { message.MessageId });
            }
            catch (Exception exc)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.ulErrorInfo, "Exception in the DeleteMessageApiCall " + exc.StackTrace + " Error message: " + exc.Message);
                throw;
            }

            return apiCall.ApiResponse.Ack == AckCodeType.Success;
        }

        /// <summary>
        /// Public method for the "MarkMessageFlagged" method.  Flags or unflags the message,
        /// keeping its read state.
        /// </summary>
        /// <param name="message">The message to be marked</param>
        /// <param name="token">The eBay user token</param>
        /// <param name="flagged">The new flag of the message</param>
        /// <returns>Boolean value.  True if the message was marked properly</returns>
        public bool MarkMessageFlagged(Message message, string token, bool flagged)
        {
            RegisterApiCall("ReviseMyMessages");
            UtilsLogger.WriteLog(UtilsLogLevel.ulVerbose, "Begining of \"MarkMessage\" method");
            ApiContext context = Contexts.GetApiContextByToken(token);
            ReviseMyMessagesCall apiCall = new ReviseMyMessagesCall(context);
            try
            {
                apiCall.ReviseMyMessages(message.Read, flagged, new StringCollection { message.MessageId });
            }
            catch (Exception exc)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.ulErrorInfo, "Exception in the DeleteMessageApiCall " + exc.StackTrace + " Error message: " + exc.Message);
                throw;
            }

            return apiCall.ApiResponse.Ack == AckCodeType.Success;
        }

        /// <summary>
        /// Public method for the "SendMessage" method.  Sends a general question about
        /// an item to its partner.
        /// </summary>
        /// <param name="itemId">The item of the message</param>
        /// <param name="sender">The sender of the message</param>
        /// <param name="body">The body of the message</param>
        /// <param name="token">The ebay user token</param>
        /// <param name="recipient">The recipiant of the message</param>
        /// <returns>A boolean value.  True if the message is sent</returns>
        public bool SendMessage(string itemId, string sender,
            string body, string token, string recipient)
        {
            RegisterApiCall("AddMemberMessageAAQToPartner");
            UtilsLogger.WriteLog(UtilsLogLevel.ulVerbose, "Beginning of \"SendMessage\" method");
            ApiContext context = Contexts.GetApiContextByToken(token);
            AddMemberMessageAAQToPartnerCall apiCall = new AddMemberMessageAAQToPartnerCall(context);
            MemberMessageType message = new MemberMessageType()
            {
                Body = body,
                Subject = sender,
                QuestionType = QuestionTypeCodeType.General,
                RecipientID = new StringCollection { recipient },
                SenderID = sender,
                // quote of API doc: "For a message to an eBay member regarding a listing, the value of 
                // the MessageType field must be set to AskSellerQuestion ('7') or 'AskSellerPayment' and 
                // the value of the ShippingDetails field must be set to '3'. The only way the ShippingDetails 
                // field value can be set to '3' and the QuestionType field value can be set to General or Payment 
                // is for the eBay member that owns this listing to implement a feature called Send Your Ad To A Friend, 
                // and for the eBay user to whom the message is sent to be the friend to whom the eBay listing 
                // member sent his or her ad."
                MessageTypeSpecified = true
            };

            try
            {
                apiCall.AddMemberMessageAAQToPartner(itemId, message);
            }
            catch (Exception exc)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.ulErrorInfo, "Exception in the SendMessageApiCall " + exc.StackTrace + " Error message: " + exc.Message);
                throw;
            }

            return apiCall.ApiResponse.Ack == AckCodeType.Success;
        }

        public bool SendMessageAboutPayment(string itemId, string sender,
           string body, string token, string recipient, string subject)
        {
            RegisterApiCall("AddMemberMessageAAQToPartner");
            UtilsLogger.WriteLog(UtilsLogLevel.ulVerbose, "Beginning of \"SendMessageAboutPayment\" method");
            ApiContext context = Contexts.GetApiContextByToken(token);
            AddMemberMessageAAQToPartnerCall apiCall = new AddMemberMessageAAQToPartnerCall(context);
            MemberMessageType message = new MemberMessageType()
            {
                Body = body,
                Subject = subject,
                QuestionType = QuestionTypeCodeType.Payment,
                MessageType = MessageTypeCodeType.AskSellerPayment,
                RecipientID = new StringCollection { recipient },
                SenderID = sender,
                // quote of API doc: "For a message to an eBay member regarding a listing, the value of 
                // the MessageType field must be set to AskSellerQuestion ('7') or 'AskSellerPayment' and 
                // the value of the ShippingDetails field must be set to '3'. The only way the ShippingDetails 
                // field value can be set to '3' and the QuestionType field value can be set to General or Payment 
                // is for the eBay member that owns this listing to implement a feature called Send Your Ad To A Friend, 
                // and for the eBay user to whom the message is sent to be the friend to whom the eBay listing 
                // member sent his or her ad."
                MessageTypeSpecified = true
            };

            try
            {
                apiCall.AddMemberMessageAAQToPartner(itemId, message);
            }
            catch (Exception exc)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.ulErrorInfo, "Exception in the SendMessageApiCall " + exc.StackTrace + " Error message: " + exc.Message);
                throw;
            }

            return apiCall.ApiResponse.Ack == AckCodeType.Success;
        }


        /// <summary>
        /// Gets the summary of the message folders
        /// </summary>
        /// <param name="token">The eBay user token</param>
        /// <returns>A list of folders and their content</returns>
        public List<MessagesFolderInfo> GetMessagesSummary(string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.ulVerbose, "Beginning of \"GetMessagesSummaryApiCall\" method");

            var folders = new List<MessagesFolderInfo>();

            GetMyMessagesResponseType response = GetMyMessageSummaryApiCall(token);
            foreach (MyMessagesFolderSummaryType s in response.Summary.FolderSummary)
            {
                var folder = new MessagesFolderInfo()
                {
                    FolderID = s.FolderID,
                    FolderName = s.FolderName,
                    NewAlertCount = s.NewAlertCount,
                    NewMessageCount = s.NewMessageCount,
                    TotalAlertCount = s.TotalAlertCount,
                    TotalMessageCount = s.TotalMessageCount
                };

                folders.Add(folder);
            }

            return folders;
        }

        /// <summary>
        /// Takes in a message and makes a call to retrieve its text and content
        /// </summary>
        /// <param name="message">The message to be completed</param>
        /// <param name="token">The eBay user token</param>
        public void GetMessageContent(Message message, string token)
        {
            RegisterApiCall("GetMyMessage");
            UtilsLogger.WriteLog(UtilsLogLevel.ulVerbose, "Begining of \"GetMessageContent\" method");
            StringCollection messageList = new StringCollection { message.MessageId };
            ApiContext context = Contexts.GetApiContextByToken(token);
            GetMyMessagesCall apiCall = new GetMyMessagesCall(context);
            apiCall.DetailLevelList = new DetailLevelCodeTypeCollection();
            apiCall.DetailLevelList.Add(DetailLevelCodeType.ReturnMessages);
            apiCall.MessageIDList = messageList;
            try
            {
                apiCall.GetMyMessages();
            }
            catch (Exception exc)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.ulErrorInfo, "Exception in the GetMessageContent " + exc.StackTrace + " Error message: " + exc.Message);
                return;
            }
            if (apiCall.ApiResponse.Messages != null && apiCall.ApiResponse.Messages.Count > 0)
            {
                MyMessagesMessageType mes = apiCall.ApiResponse.Messages[0];
                message.Text = mes.Text;
                message.Content = mes.Content;
            }
        }

        public bool SendAnswerToMessage(string token, string body, string parentMessageID,
            string itemID, string recipient, bool displayToPublic, bool emailCopyToSender)
        {
            RegisterApiCall("AddMemberMessageRTQ");
            UtilsLogger.WriteLog(UtilsLogLevel.ulVerbose, "Beginning of \"SendAnswerToMessageApiCall\" method");
            ApiContext context = Contexts.GetApiContextByToken(token);
            AddMemberMessageRTQCall apiCall = new AddMemberMessageRTQCall(context);
            MemberMessageType message = new MemberMessageType()
            {
                Body = body,
                ParentMessageID = parentMessageID,
                RecipientID = new StringCollection { recipient },
                DisplayToPublic = displayToPublic,
                EmailCopyToSender = emailCopyToSender,
                MessageType = MessageTypeCodeType.Answer
            };

            try
            {
                apiCall.AddMemberMessageRTQ(itemID, message);
            }
            catch (Exception exc)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.ulErrorInfo, "Exception in the SendMessageApiCall " + exc.StackTrace + " Error message: " + exc.Message);
                throw;
            }

            return apiCall.ApiResponse.Ack == AckCodeType.Success;
        }

        /// <summary>
        /// Gets the answered and unanswered questions about an item
        /// </summary>
        /// <param name="token">The eBay user token</param>
        /// <returns>A list of messages</returns>
        public List<Message> GetMessagesByItemNumber(string token,
            string ItemID)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.ulVerbose, "Beginning of \"GetMessagesByItemNumber\" method");

            List<MemberMessage> MemberMessages = new List<MemberMessage>();
            List<Message> Messages = new List<Message>();

            GetMemberMessagesResponseType response = GetMessagesByItemNumberApiCall(token,
                ItemID, MessageStatusTypeCodeType.Answered);
            FillMemberMessageList(MemberMessages, response, true);

            response = GetMessagesByItemNumberApiCall(token,
                ItemID, MessageStatusTypeCodeType.Unanswered);
            FillMemberMessageList(MemberMessages, response, false);

            foreach (MemberMessage m in MemberMessages)
            {
                Message message = new Message();
                message.Body = m.Body;
                message.Subject = m.Subject;
                message.ParentMessageID = m.ParentMessageID;
                message.MessageId = m.MessageId;
                message.ProductItemID = m.ProductItemID;
                message.Sender = m.SenderID;
                message.Recipient = m.RecipientIDs[0];
                message.ReceiveDate = m.CreationDate;
                Messages.Add(message);
            }
            return Messages;
        }

        private void FillMemberMessageList(List<MemberMessage> list,
            GetMemberMessagesResponseType response, bool answered)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.ulVerbose, "Beginning of \"FillMemberMessageList\" method");

            foreach (MemberMessageExchangeType mm in response.MemberMessage)
            {
                MemberMessage member = CreateMemberMessageFromMemberMessageExchange(mm);
                member.Answered = answered;
                list.Add(member);
            }
        }

        /// <summary>
        /// Converts a member message exchange of the ebay api
        /// into our used type.
        /// </summary>
        /// <param name="item">The original message exchange</param>
        /// <returns>The converted message</returns>
        private MemberMessage CreateMemberMessageFromMemberMessageExchange(MemberMessageExchangeType item)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.ulVerbose, "Beginning of \"CreateMemberMessageFromMemberMessageExchange\" method");

            MemberMessage member = new MemberMessage
            {
                Body = item.Question.Body,
                DisplayToPublic = item.Question.DisplayToPublic,
                EmailCopyToSender = item.Question.EmailCopyToSender,
                HideSendersEmailAddress = item.Question.HideSendersEmailAddress,
                Subject = item.Question.Subject,
                SenderID = item.Question.SenderID,
                SenderEmail = item.Question.SenderEmail,
                ParentMessageID = item.Question.ParentMessageID,
                ProductItemID = item.Item.ItemID,
                CreationDate = item.CreationDate,
                MessageId = item.Question.MessageID
            };

            // retranslate recipiants
            foreach (string s in item.Question.RecipientID)
                member.RecipientIDs.Add(s);

            // retranslate responses
            foreach (string r in item.Response)
                member.Responses.Add(r);

            return member;
        }

    }
}
