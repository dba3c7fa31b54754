// Stand-in for the eBay .NET SDK (namespace eBay.Service.Call): My Messages and member message calls, worked on
// the marketplace kept on this machine (eBay.Service.Util.Marketplace). Folders: 0 Inbox, 1 Sent. A message to
// an item's seller is also kept as a question about the item, which the seller answers (RTQ).
namespace eBay.Service.Call
{
    using System;
    using System.Linq;
    using eBay.Service.Core.Sdk;
    using eBay.Service.Core.Soap;
    using eBay.Service.Util;

    public class GetMyMessagesCall : MarketCall<GetMyMessagesRequestType, GetMyMessagesResponseType>
    {
        public GetMyMessagesCall(ApiContext apiContext) : base(apiContext) { }

        public long FolderID
        {
            get { return ApiRequest.FolderID; }
            set { ApiRequest.FolderID = value; ApiRequest.FolderIDSpecified = true; }
        }

        public StringCollection MessageIDList
        {
            get { return ApiRequest.MessageIDs; }
            set { ApiRequest.MessageIDs = value; }
        }

        /// <summary>ReturnSummary: the folder counts; else the messages (of MessageIDList, else of FolderID, else all),
        /// without their text when only headers are asked for.</summary>
        public void GetMyMessages()
        {
            Call((m, user, r) =>
            {
                var mine = m.Messages.Where(x => x.Owner == user).ToList();
                if (HasDetail(DetailLevelCodeType.ReturnSummary))
                {
                    r.Summary = new MyMessagesSummaryType();
                    foreach (var folder in new[] { new { Id = 0L, Name = "Inbox" }, new { Id = 1L, Name = "Sent" } })
                    {
                        var inFolder = mine.Where(x => x.Folder == folder.Id).ToList();
                        r.Summary.FolderSummary.Add(new MyMessagesFolderSummaryType
                        {
                            FolderID = folder.Id, FolderName = folder.Name, TotalMessageCount = inFolder.Count, NewMessageCount = inFolder.Count(x => !x.Read)
                        });
                    }
                    return;
                }
                var ids = ApiRequest.MessageIDs ?? new StringCollection();
                var selected = ids.Count > 0 ? mine.Where(x => ids.Contains(x.Id)) : ApiRequest.FolderIDSpecified ? mine.Where(x => x.Folder == ApiRequest.FolderID) : mine;
                var withText = !HasDetail(DetailLevelCodeType.ReturnHeaders);
                foreach (var x in selected.OrderByDescending(x => x.Time))
                    r.Messages.Add(new MyMessagesMessageType
                    {
                        MessageID = x.Id, ExternalMessageID = x.ExternalId, Sender = x.Sender, Subject = x.Subject, ItemID = x.ItemId,
                        Read = x.Read, Flagged = x.Flagged, ReceiveDate = x.Time, Folder = new MyMessagesFolderType { FolderID = x.Folder },
                        Text = withText ? x.Text : null, Content = withText ? x.Text : null
                    });
            });
        }
    }

    public class DeleteMyMessagesCall : MarketCall<DeleteMyMessagesRequestType, DeleteMyMessagesResponseType>
    {
        public DeleteMyMessagesCall(ApiContext apiContext) : base(apiContext) { }

        public void DeleteMyMessages(StringCollection alertIDs, StringCollection messageIDs)
        {
            Call((m, user, r) =>
            {
                var found = (messageIDs ?? new StringCollection()).Select(id => m.FindMessage(user, id)).ToList();
                foreach (var message in found) m.Messages.Remove(message);
            });
        }
    }

    public class ReviseMyMessagesCall : MarketCall<ReviseMyMessagesRequestType, ReviseMyMessagesResponseType>
    {
        public ReviseMyMessagesCall(ApiContext apiContext) : base(apiContext) { }

        public void ReviseMyMessages(bool read, bool flagged, StringCollection messageIDs)
        {
            Call((m, user, r) =>
            {
                foreach (var message in messageIDs.Select(id => m.FindMessage(user, id)).ToList())
                {
                    message.Read = read;
                    message.Flagged = flagged;
                }
            });
        }
    }

    public class AddMemberMessageAAQToPartnerCall : MarketCall<AddMemberMessageAAQToPartnerRequestType, AddMemberMessageAAQToPartnerResponseType>
    {
        public AddMemberMessageAAQToPartnerCall(ApiContext apiContext) : base(apiContext) { }

        public void AddMemberMessageAAQToPartner(string itemID, MemberMessageType memberMessage)
        {
            Call((m, user, r) =>
            {
                var item = m.FindItem(itemID);
                if (memberMessage.RecipientID == null || memberMessage.RecipientID.Count == 0)
                    throw Marketplace.Error(Marketplace.BadRequest, "The message has no recipient.");
                foreach (var recipient in memberMessage.RecipientID)
                {
                    var received = m.Deliver(user, m.FindUser(recipient).Id, item.Id, memberMessage.Subject, memberMessage.Body);
                    if (received.Recipient == item.Seller)
                        m.Questions.Add(new Marketplace.Question
                        {
                            Id = received.Id, ItemId = item.Id, Sender = user, Recipient = item.Seller, Subject = memberMessage.Subject,
                            Body = memberMessage.Body, Public = memberMessage.DisplayToPublic, Time = received.Time
                        });
                }
            });
        }
    }

    /// <summary>The seller answers a question (ParentMessageID) about the item.</summary>
    public class AddMemberMessageRTQCall : MarketCall<AddMemberMessageRTQRequestType, AddMemberMessageRTQResponseType>
    {
        public AddMemberMessageRTQCall(ApiContext apiContext) : base(apiContext) { }

        public void AddMemberMessageRTQ(string itemID, MemberMessageType memberMessage)
        {
            Call((m, user, r) =>
            {
                var question = m.Questions.FirstOrDefault(q => q.Id == memberMessage.ParentMessageID && q.ItemId == itemID && q.Recipient == user);
                if (question == null) throw Marketplace.Error(Marketplace.UnknownMessage, "Question \"{0}\" about item {1} not found.", memberMessage.ParentMessageID, itemID);
                question.Responses.Add(memberMessage.Body);
                question.Public |= memberMessage.DisplayToPublic;
                var recipient = memberMessage.RecipientID != null && memberMessage.RecipientID.Count > 0 ? memberMessage.RecipientID[0] : question.Sender;
                m.Deliver(user, m.FindUser(recipient).Id, itemID, "Re: " + question.Subject, memberMessage.Body);
            });
        }
    }

    /// <summary>Questions about an item that the caller asked, received, or that were made public.</summary>
    public class GetMemberMessagesCall : MarketCall<GetMemberMessagesRequestType, GetMemberMessagesResponseType>
    {
        public GetMemberMessagesCall(ApiContext apiContext) : base(apiContext) { }

        public void GetMemberMessages(string itemID, MessageTypeCodeType messageType, MessageStatusTypeCodeType messageStatus)
        {
            Call((m, user, r) =>
            {
                var item = m.FindItem(itemID);
                foreach (var q in m.Questions.Where(q => q.ItemId == item.Id && (q.Sender == user || q.Recipient == user || q.Public)
                    && (q.Responses.Count > 0) == (messageStatus == MessageStatusTypeCodeType.Answered)))
                {
                    var exchange = new MemberMessageExchangeType
                    {
                        Item = new ItemType { ItemID = item.Id, Title = item.Title }, CreationDate = q.Time,
                        Question = new MemberMessageType
                        {
                            MessageID = q.Id, SenderID = q.Sender, Subject = q.Subject, Body = q.Body, DisplayToPublic = q.Public,
                            MessageType = MessageTypeCodeType.AskSellerQuestion, MessageTypeSpecified = true
                        }
                    };
                    exchange.Question.RecipientID.Add(q.Recipient);
                    exchange.Response.AddRange(q.Responses);
                    r.MemberMessage.Add(exchange);
                }
            });
        }
    }
}
