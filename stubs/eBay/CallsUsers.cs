// Stand-in for the eBay .NET SDK (namespace eBay.Service.Call): user, sign-in (session, token, token status),
// account and feedback calls, worked on the marketplace kept on this machine (eBay.Service.Util.Marketplace).
// Sign-in is plain: GetSessionID gives out a session; FetchToken issues a token on it for the marketplace user
// named in ApiContext.ApiCredential.eBayAccount.UserName; GetTokenStatus checks a token.
namespace eBay.Service.Call
{
    using System;
    using System.Linq;
    using eBay.Service.Core.Sdk;
    using eBay.Service.Core.Soap;
    using eBay.Service.Util;

    /// <summary>The user named by UserID, else the seller of ItemID, else the sender of MessageID, else the caller.</summary>
    public class GetUserCall : MarketCall<GetUserRequestType, GetUserResponseType>
    {
        public GetUserCall(ApiContext apiContext) : base(apiContext) { }

        public UserType GetUser()
        {
            return Call((m, user, r) =>
            {
                var q = ApiRequest;
                var id = !string.IsNullOrEmpty(q.UserID) ? m.FindUser(q.UserID).Id
                    : !string.IsNullOrEmpty(q.ItemID) ? m.FindItem(q.ItemID).Seller
                    : !string.IsNullOrEmpty(q.MessageID) ? m.FindMessage(user, q.MessageID).Sender
                    : user;
                r.User = Soap.User(m, id);
            }).User;
        }
    }

    public class GetSessionIDCall : MarketCall<GetSessionIDRequestType, GetSessionIDResponseType>
    {
        public GetSessionIDCall(ApiContext apiContext) : base(apiContext) { }

        public string GetSessionID()
        {
            return CallWithoutUser((m, r) => r.SessionID = m.NewSession()).SessionID;
        }
    }

    public class FetchTokenCall : MarketCall<FetchTokenRequestType, FetchTokenResponseType>
    {
        public FetchTokenCall(ApiContext apiContext) : base(apiContext) { }

        public string FetchToken(string sessionID)
        {
            return CallWithoutUser((m, r) =>
            {
                var token = m.FetchToken(sessionID, ApiContext.ApiCredential.eBayAccount.UserName);
                r.eBayAuthToken = token.Value;
                r.HardExpirationTime = token.Expires;
            }).eBayAuthToken;
        }
    }

    public class GetTokenStatusCall : MarketCall<GetTokenStatusRequestType, GetTokenStatusResponseType>
    {
        public GetTokenStatusCall(ApiContext apiContext) : base(apiContext) { }

        public TokenStatusType GetTokenStatus()
        {
            return CallWithoutUser((m, r) =>
            {
                var token = m.Tokens.FirstOrDefault(t => t.Value == ApiContext.ApiCredential.eBayToken);
                if (token == null) throw Marketplace.Error(Marketplace.InvalidToken, "Auth token is invalid.");
                r.TokenStatus = new TokenStatusType
                {
                    Status = token.Expires > DateTime.UtcNow ? TokenStatusCodeType.Active : TokenStatusCodeType.Expired,
                    ExpirationTime = token.Expires
                };
            }).TokenStatus;
        }
    }

    public class GetAccountCall : MarketCall<GetAccountRequestType, GetAccountResponseType>
    {
        public GetAccountCall(ApiContext apiContext) : base(apiContext) { }

        public void GetAccount(AccountHistorySelectionCodeType accountHistorySelection)
        {
            Call((m, user, r) =>
            {
                var account = m.FindUser(user);
                r.AccountSummary = new AccountSummaryType
                {
                    AccountState = AccountStateCodeType.Active, PaymentMethod = SellerPaymentMethodCodeType.NothingOnFile,
                    CurrentBalance = Soap.Amount(account.Balance, "USD"), InvoiceBalance = Soap.Amount(account.Balance, "USD"),
                    InvoiceCredit = Soap.Amount(0, "USD")
                };
            });
        }
    }

    /// <summary>Feedback of a user (UserID, else the caller): received (all, as buyer, as seller) or left; or, with
    /// ItemID/TransactionID, both sides' feedback on that purchase. Role is the commenting user's role.</summary>
    public class GetFeedbackCall : MarketCall<GetFeedbackRequestType, GetFeedbackResponseType>
    {
        public GetFeedbackCall(ApiContext apiContext) : base(apiContext) { }

        public void GetFeedback()
        {
            Call((m, user, r) =>
            {
                var q = ApiRequest;
                var target = string.IsNullOrEmpty(q.UserID) ? user : m.FindUser(q.UserID).Id;
                var list = m.Feedbacks.AsEnumerable();
                if (!string.IsNullOrEmpty(q.ItemID) || !string.IsNullOrEmpty(q.TransactionID))
                    list = list.Where(f => (f.From == target || f.To == target)
                        && (string.IsNullOrEmpty(q.ItemID) || f.ItemId == q.ItemID) && (string.IsNullOrEmpty(q.TransactionID) || f.TransactionId == q.TransactionID));
                else if (q.FeedbackType == FeedbackTypeCodeType.FeedbackLeft)
                    list = list.Where(f => f.From == target);
                else
                    list = list.Where(f => f.To == target && (q.FeedbackType == FeedbackTypeCodeType.FeedbackReceived
                        || f.Role == (q.FeedbackType == FeedbackTypeCodeType.FeedbackReceivedAsSeller ? "Seller" : "Buyer")));
                if (q.CommentType != null && q.CommentType.Count > 0)
                    list = list.Where(f => q.CommentType.Contains(Soap.Parse(f.Type, CommentTypeCodeType.Positive)));
                var all = list.OrderByDescending(f => f.Time).ToList();
                int size = q.Pagination == null || q.Pagination.EntriesPerPage <= 0 ? 25 : q.Pagination.EntriesPerPage;
                int page = q.Pagination == null || q.Pagination.PageNumber <= 0 ? 1 : q.Pagination.PageNumber;
                foreach (var f in all.Skip((page - 1) * size).Take(size))
                {
                    var item = m.Items.FirstOrDefault(i => i.Id == f.ItemId);
                    r.FeedbackDetailArray.Add(new FeedbackDetailType
                    {
                        CommentingUser = f.From, CommentText = f.Comment, CommentTime = f.Time, ItemID = f.ItemId, TransactionID = f.TransactionId,
                        ItemTitle = item == null ? null : item.Title, CommentType = Soap.Parse(f.Type, CommentTypeCodeType.Positive),
                        Role = f.Role == "Seller" ? TradingRoleCodeType.Buyer : TradingRoleCodeType.Seller
                    });
                }
                r.PaginationResult = new PaginationResultType { TotalNumberOfEntries = all.Count, TotalNumberOfPages = (all.Count + size - 1) / size };
                r.PageNumber = page;
                foreach (var days in new[] { 30, 180, 365 })
                {
                    var received = m.Feedbacks.Where(f => f.To == target && f.Time >= DateTime.UtcNow.AddDays(-days)).ToList();
                    r.FeedbackSummary.PositiveFeedbackPeriodArray.Add(new FeedbackPeriodType { PeriodInDays = days, Count = received.Count(f => f.Type == "Positive") });
                    r.FeedbackSummary.NeutralFeedbackPeriodArray.Add(new FeedbackPeriodType { PeriodInDays = days, Count = received.Count(f => f.Type == "Neutral") });
                    r.FeedbackSummary.NegativeFeedbackPeriodArray.Add(new FeedbackPeriodType { PeriodInDays = days, Count = received.Count(f => f.Type == "Negative") });
                }
            });
        }
    }

    public class LeaveFeedbackCall : MarketCall<LeaveFeedbackRequestType, LeaveFeedbackResponseType>
    {
        public LeaveFeedbackCall(ApiContext apiContext) : base(apiContext) { }

        public string TransactionID { get; set; }

        public void LeaveFeedback(string targetUser, string itemID, CommentTypeCodeType commentType, string commentText)
        {
            Call((m, user, r) => m.LeaveFeedback(user, m.FindUser(targetUser).Id, itemID, TransactionID, commentType.ToString(), commentText));
        }
    }
}
