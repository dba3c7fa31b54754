/*
 * Wraps eBay Trading SDK calls for user lookup, sign-in, token status, account summary and
 * feedback, and maps the SDK responses into the project's own types (EbayAccount, AddressInfo,
 * FeedbackDetails, FeedBackItem). Most methods build an ApiContext from the caller's token with
 * Contexts.GetApiContextByToken. Session and token fetching use the default context instead, and
 * GetUserToken takes the session id that GetSessionId produces. Error handling is split: lookups
 * and feedback reads log and return null, while session, token, token-status and leave-feedback
 * calls log and rethrow. Each call builds its own call and request objects, so the methods share
 * no per-call state within this class.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using eBay.Service.Core.Sdk;
using eBay.Service.Core.Soap;
using eBay.Service.Call;
using zalreTro.CommonData.Message;
using zalreTro.CommonData.User;
using zalreTro.eBay.Auth;
using zalreTro.eBay.Services;
using zalreTro.eBay.IServices;
using zalreTro.eBay.Converters;
using zalreTro.CommonData.Utils;
using zalreTro.BLL.Application;

namespace zalreTro.eBay.Services
{
    /// <summary>
    /// User Service class
    /// </summary>
    public class UsersService : EbayServiceBase, IUsersService
    {
        #region Implementation IUserService

        /// <summary>
        /// Shared helper for the three GetUserBy… lookups, which differ only in the request field
        /// they fill. It returns an account only when the Ack is exactly Success. Any other Ack,
        /// such as Warning or Failure, yields null, and so does any exception, so callers cannot
        /// tell a failed call from a refused one.
        /// </summary>
        private EbayAccount GetUser(GetUserRequestType e, ApiContext l)
        {
            // Registration happens here rather than in the public lookups, so each lookup
            // registers once and the recorded name is always "GetUser", taken from
            // MethodInfo.GetCurrentMethod().
            RegisterApiCall(MethodInfo.GetCurrentMethod().Name);
            UtilsLogger.WriteLog(UtilsLogLevel.Informational, "Entering to GetUser method");
            try
            {
                var getUserCall = new GetUserCall(l);
                getUserCall.DetailLevelList = new DetailLevelCodeTypeCollection();
                 // The caller's prepared request replaces whatever request the call object would
                 // build, so fields such as UserID, ItemID, MessageID and DetailLevel come from
                 // that request.
                 getUserCall.ApiRequest = e;
                 var response = getUserCall.GetUser();

                 // Ack is read from the same call object that has just run, so it describes this
                 // response and no earlier one.
                 if (getUserCall.ApiResponse.Ack == AckCodeType.Success)
                {
                    var account = new EbayAccount();
                    // Copying UserType fields into the account is left to
                    // EbayAccount.GetUserFromEBay; an exception there is caught below and turns
                    // into null.
                    account.GetUserFromEBay(response);
                    return account;
                }
                return null;
            }

            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Error occurred (GetUser Method): " + ex.StackTrace + "; Message: " + ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Get eBayUser by ID
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public EbayAccount GetUserById(string id, string token)
        {
            // Only UserID is set and no detail level is requested, so the response carries the
            // service's default user fields. The result is null whenever GetUser returns null.
            UtilsLogger.WriteLog(UtilsLogLevel.Informational, "Entering to GetUserById method");
            ApiContext apiContext = Contexts.GetApiContextByToken(token);
            GetUserRequestType e = new GetUserRequestType();
            e.UserID = id;
            return GetUser(e, apiContext);
        }

        public EbayAccount GetUserByProduct(string itemId, string token)
        {
            // Unlike GetUserById, this lookup asks for ReturnAll detail and identifies the user
            // only through the item id. UserID is left unset.
            UtilsLogger.WriteLog(UtilsLogLevel.Informational, "Entering to GetUserByProduct method");
            ApiContext apiContext = Contexts.GetApiContextByToken(token);
            GetUserRequestType e = new GetUserRequestType();
            e.DetailLevel = new DetailLevelCodeTypeCollection();
            e.DetailLevel.Add(DetailLevelCodeType.ReturnAll);
            e.ItemID = itemId;
            return GetUser(e, apiContext);
        }

        public EbayAccount GetUserByMessage(Message message, string token)
        {
            // message.MessageId is read outside GetUser's try block, so a null message throws here
            // instead of returning null.
            UtilsLogger.WriteLog(UtilsLogLevel.Informational, "Entering to GetUserByMessage method");
            ApiContext apiContext = Contexts.GetApiContextByToken(token);
            GetUserRequestType e = new GetUserRequestType();
            e.MessageID = message.MessageId;
            return GetUser(e, apiContext);
        }

        public int GetUserRating(string userId, string token)
        {
            // A failed or refused lookup maps to 0, so a result of 0 can mean either a zero rating
            // or no account at all.
            UtilsLogger.WriteLog(UtilsLogLevel.Informational, "Entering to GetUserById method");
            EbayAccount account = GetUserById(userId, token);
            if (account == null)
            {
                return 0;
            }
            return account.UserRating;
        }

        public string GetSessionId()
        {
            // No user token is involved: the session is requested with the application's default
            // context and the RuName from the Configuration singleton.
            RegisterApiCall(MethodInfo.GetCurrentMethod().Name);
            UtilsLogger.WriteLog(UtilsLogLevel.Informational, "GetSessionId Method");

            ApiContext defaultApiContext = Contexts.GetDefaultApiContext();

            GetSessionIDCall getSessionIDCall = new GetSessionIDCall(defaultApiContext);
            GetSessionIDRequestType getSessionIDRequestType = new GetSessionIDRequestType();
            getSessionIDRequestType.RuName = Configuration.Instance.RuName;

            getSessionIDCall.ApiRequest = getSessionIDRequestType;

            //Call eBay to get session ID
            try
            {
                // The returned session id is the value GetUserToken later passes to FetchToken.
                return getSessionIDCall.GetSessionID();
            }
            catch (Exception ex)
            {
                // The logged message comes from the unwrapped cause exception, while the logged
                // stack trace comes from the outer exception.
                Exception exception = ExceptionHandler.GetCauseException(ex);
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Error occurred (GetSessionId Method): " + ex.StackTrace + "; Message: " + exception.Message);
                // This is a best-effort copy of the time and cause message to a local file. Any
                // failure of the write is swallowed so that the rethrow below still happens.
                try
                {
                    System.IO.File.WriteAllText(@"E:\error.txt", Environment.NewLine+DateTime.Now+Environment.NewLine+exception.Message);
                }
                catch { }
                // A bare throw rethrows the original exception with its stack intact, not the
                // unwrapped cause.
                throw;
            }
        }

        public string GetUserToken(string userName, string sessionId)
        {
            // Fetches the user's auth token for a session that was created by GetSessionId.
            RegisterApiCall(MethodInfo.GetCurrentMethod().Name);
            UtilsLogger.WriteLog(UtilsLogLevel.Informational, "GetUserToken Method");
            ApiContext apiContext = Contexts.GetDefaultApiContext();
            // The user name is written into the default context's credential before FetchTokenCall
            // is built from that context.
            apiContext.ApiCredential.eBayAccount.UserName = userName;

            //Create service wrapper object to handle the API call
            FetchTokenCall fetchTokenCall = new FetchTokenCall(apiContext);
            try
            {
                //Call eBay to get token.
                String ebayAuthToken = fetchTokenCall.FetchToken(sessionId);
                // A non-Success Ack does not throw here. It falls through to the empty string at
                // the end, while exceptions are logged and rethrown.
                if (fetchTokenCall.ApiResponse.Ack == AckCodeType.Success)//Token retrieved successfully
                {
                    return ebayAuthToken;
                }
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Error occurred (GetUserToken Method): " + ex.StackTrace + "; Message: " + ex.Message);
                throw;
            }
            // An empty string is the signal for a non-Success response. Callers must check for it,
            // because no exception is raised in that case.
            return "";
        }

        public bool IsTokenActive(string token)
        {
            // The context is built from the token being tested, so the status call reports on that
            // same token.
            RegisterApiCall(MethodInfo.GetCurrentMethod().Name);
            UtilsLogger.WriteLog(UtilsLogLevel.Informational, "IsTokenActive Method");
            ApiContext apiContext = Contexts.GetApiContextByToken(token);
            GetTokenStatusCall getTokenStatusCall = new GetTokenStatusCall(apiContext);
            try
            {
                TokenStatusType ebayToken = getTokenStatusCall.GetTokenStatus();
                // Only Active counts as true; every other status returns false. Transport or API
                // exceptions propagate after logging.
                return ebayToken.Status == TokenStatusCodeType.Active;
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Error occurred (IsTokenActive Method): " + ex.StackTrace + "; Message: " + ex.Message);
                throw;
            }
        }

        public DateTime GetTokenExpirationTime(string token)
        {
            // This issues its own GetTokenStatus call, separate from IsTokenActive, so checking
            // both costs two API calls.
            RegisterApiCall(MethodInfo.GetCurrentMethod().Name);
            UtilsLogger.WriteLog(UtilsLogLevel.Informational, "GetTokenExpirationTime Method");
            ApiContext apiContext = Contexts.GetApiContextByToken(token);
            GetTokenStatusCall getTokenStatusCall = new GetTokenStatusCall(apiContext);
            try
            {
                TokenStatusType ebayToken = getTokenStatusCall.GetTokenStatus();
                return ebayToken.ExpirationTime;
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Error occurred (GetTokenExpirationTime Method): " + ex.StackTrace + "; Message: " + ex.Message);
                throw;
            }
        }

        public EbayAccount GetAccountDetails(string token)
        {
            // Reads the token owner's account summary, limited to last-invoice history.
            RegisterApiCall(MethodInfo.GetCurrentMethod().Name);
            UtilsLogger.WriteLog(UtilsLogLevel.Informational, "GetAccountDetails Method");
            ApiContext apiContext = Contexts.GetApiContextByToken(token);
            GetAccountCall getAccountCall = new GetAccountCall(apiContext);
            GetAccountRequestType getAccountRequestType = new GetAccountRequestType();
            // The selection is set on the request and passed again to GetAccount below with the
            // same LastInvoice value.
            getAccountRequestType.AccountHistorySelection = AccountHistorySelectionCodeType.LastInvoice;
            getAccountCall.ApiRequest = getAccountRequestType;
            var account = new EbayAccount();
            try
            {
                getAccountCall.GetAccount(AccountHistorySelectionCodeType.LastInvoice);
                AccountSummaryType accountSummaryType = getAccountCall.ApiResponse.AccountSummary;
                // AccountState and PaymentMethod are stored as their enum names, so consumers
                // compare strings, not SDK enums.
                account.UserDetails.AccountState = accountSummaryType.AccountState.ToString();
                account.UserDetails.BankAccountInfo = accountSummaryType.BankAccountInfo;
                account.UserDetails.BankModifyDate = accountSummaryType.BankModifyDate;
                account.UserDetails.CreditCardExpiration = accountSummaryType.CreditCardExpiration;
                account.UserDetails.CreditCardInfo = accountSummaryType.CreditCardInfo;
                account.UserDetails.CreditCardModifyDate = accountSummaryType.CreditCardModifyDate;
                // Missing amounts become 0.0: a null CurrentBalance stores 0.0, while an amount of
                // 12.5 stores 12.5. InvoiceBalance and InvoiceCredit follow the same rule.
                account.UserDetails.CurrentBalance = accountSummaryType.CurrentBalance == null ? 0.0 : accountSummaryType.CurrentBalance.Value;
                account.UserDetails.InvoiceBalance = accountSummaryType.InvoiceBalance == null ? 0.0 : accountSummaryType.InvoiceBalance.Value;
                account.UserDetails.InvoiceCredit = accountSummaryType.InvoiceCredit == null ? 0.0 : accountSummaryType.InvoiceCredit.Value;
                // The response's LastPaymentDate is stored in the LastPaymentData property.
                account.UserDetails.LastPaymentData = accountSummaryType.LastPaymentDate;
                account.UserDetails.PaymentMethod = accountSummaryType.PaymentMethod.ToString();
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Error occurred (GetAccountDetails Method): " + ex.StackTrace + "; Message: " + ex.Message);
                // Any exception returns null, including one from a missing AccountSummary, so no
                // partly filled account is ever returned.
                return null;
            }
            return account;
        }

        #region Feedback
        public FeedbackDetails GetFeedback(string token, string UserID, int PageNumber)
        {
            // Reads one page of feedback received by the user, with summaries by period and up to
            // 200 detail entries.
            RegisterApiCall(MethodInfo.GetCurrentMethod().Name);
            UtilsLogger.WriteLog(UtilsLogLevel.Informational, "GetFeedback Method");
            ApiContext apiContext = Contexts.GetApiContextByToken(token);
            var getFeedbackCall = new GetFeedbackCall(apiContext);
            // An empty or null UserID is normalized to null, so no empty id is sent. The page
            // number is clamped: 0 or -3 becomes 1, and 5 stays 5. PageNumberSpecified must be
            // true, or the page number value is not serialized.
            var getFeedbackRequestType = new GetFeedbackRequestType
            {
                FeedbackType = FeedbackTypeCodeType.FeedbackReceived,
                DetailLevel = new DetailLevelCodeTypeCollection { DetailLevelCodeType.ReturnAll },
                UserID = string.IsNullOrEmpty(UserID) ? null : UserID,
                Pagination = new PaginationType { EntriesPerPage = 200, PageNumber = Math.Max(1, PageNumber), PageNumberSpecified = true }
            };
            getFeedbackCall.ApiRequest = getFeedbackRequestType;
            var result = new FeedbackDetails();
            try
            {
                getFeedbackCall.GetFeedback();
                GetFeedbackResponseType getFeedbackResponse = getFeedbackCall.ApiResponse;
                // Each summary array becomes a list of (days, count) pairs. If any of the three
                // arrays is null, the foreach throws and the whole method returns null.
                foreach (FeedbackPeriodType feedbackPeriodType in getFeedbackResponse.FeedbackSummary.PositiveFeedbackPeriodArray)
                    result.PositiveSummary.Add(new FeedbackPeriod { Period = feedbackPeriodType.PeriodInDays, Count = feedbackPeriodType.Count });
                foreach (FeedbackPeriodType feedbackPeriodType in getFeedbackResponse.FeedbackSummary.NegativeFeedbackPeriodArray)
                    result.NegativeSummary.Add(new FeedbackPeriod { Period = feedbackPeriodType.PeriodInDays, Count = feedbackPeriodType.Count });
                foreach (FeedbackPeriodType feedbackPeriodType in getFeedbackResponse.FeedbackSummary.NeutralFeedbackPeriodArray)
                    result.NeutralSummary.Add(new FeedbackPeriod { Period = feedbackPeriodType.PeriodInDays, Count = feedbackPeriodType.Count });
                // Totals and the page number come from the response, not the request, so they
                // reflect what the service actually returned.
                result.TotalNumberOfEntries = getFeedbackResponse.PaginationResult.TotalNumberOfEntries;
                result.TotalNumberOfPages = getFeedbackResponse.PaginationResult.TotalNumberOfPages;
                result.PageNumber = getFeedbackResponse.PageNumber;
                // A null FeedbackDetailArray throws and yields null rather than an empty page.
                foreach (FeedbackDetailType feedbackDetailType in getFeedbackResponse.FeedbackDetailArray)
                {
                    // Each entry is mapped in its own try, so a bad entry is logged and skipped
                    // while the rest are kept. Items can therefore hold fewer entries than the
                    // page contains.
                    try
                    {
                        var item = new FeedBackItem();
                        item.GetFeedbackDetailsFromEbay(feedbackDetailType);
                        result.Items.Add(item);
                    }
                    catch (Exception ex)
                    {
                        UtilsLogger.WriteLog(UtilsLogLevel.Error, "Error occurred while getting infromation by feedback " +
                                                                  ex.StackTrace + "; Message: " + ex.Message);                        
                    }
                }
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Error occurred (GetFeedback Method): " + ex.StackTrace + "; Message: " + ex.Message);
                return null;
            }
            return result;
        }

        /// <summary>
        /// Same paging and mapping as the overload above, plus optional filters by comment type and
        /// trading role. A null filter leaves that field unset or at its default.
        /// </summary>
        public FeedbackDetails GetFeedback(string token, string userId, FeedbackType? cmmType, TradingRole? role, int PageNumber)
        {
            RegisterApiCall(MethodInfo.GetCurrentMethod().Name);
            UtilsLogger.WriteLog(UtilsLogLevel.Informational, "GetFeedback Method");
            ApiContext apiContext = Contexts.GetApiContextByToken(token);
            var getFeedbackCall = new GetFeedbackCall(apiContext);
            var getFeedbackRequestType = new GetFeedbackRequestType();
            if (cmmType.HasValue)
                getFeedbackRequestType.CommentType = new CommentTypeCodeTypeCollection { (CommentTypeCodeType)cmmType.Value };
            if (role.HasValue)
                getFeedbackRequestType.FeedbackType = role == TradingRole.Seller ? FeedbackTypeCodeType.FeedbackReceivedAsBuyer : FeedbackTypeCodeType.FeedbackReceivedAsSeller;
            else
                getFeedbackRequestType.FeedbackType = FeedbackTypeCodeType.FeedbackReceived;
            getFeedbackRequestType.DetailLevel = new DetailLevelCodeTypeCollection { DetailLevelCodeType.ReturnAll };

            getFeedbackRequestType.UserID = string.IsNullOrEmpty(userId) ? null : userId;
            // 200 entries per page; page numbers below 1 are raised to 1, as in the other paged
            // overload.
            getFeedbackRequestType.Pagination = new PaginationType { EntriesPerPage = 200, PageNumber = Math.Max(1, PageNumber), PageNumberSpecified = true };
            getFeedbackCall.ApiRequest = getFeedbackRequestType;

            var result = new FeedbackDetails();

            try
            {
                getFeedbackCall.GetFeedback();

                GetFeedbackResponseType getFeedbackResponse = getFeedbackCall.ApiResponse;
                // A null summary array throws here, which ends in the null return below.
                foreach (FeedbackPeriodType feedbackPeriodType in getFeedbackResponse.FeedbackSummary.PositiveFeedbackPeriodArray)
                    result.PositiveSummary.Add(new FeedbackPeriod{Period = feedbackPeriodType.PeriodInDays,Count = feedbackPeriodType.Count});
                foreach (FeedbackPeriodType feedbackPeriodType in getFeedbackResponse.FeedbackSummary.NegativeFeedbackPeriodArray)
                    result.NegativeSummary.Add(new FeedbackPeriod{Period = feedbackPeriodType.PeriodInDays,Count = feedbackPeriodType.Count});
                foreach (FeedbackPeriodType feedbackPeriodType in getFeedbackResponse.FeedbackSummary.NeutralFeedbackPeriodArray)
                    result.NeutralSummary.Add(new FeedbackPeriod { Period = feedbackPeriodType.PeriodInDays, Count = feedbackPeriodType.Count });
                result.TotalNumberOfEntries = getFeedbackResponse.PaginationResult.TotalNumberOfEntries;
                result.TotalNumberOfPages = getFeedbackResponse.PaginationResult.TotalNumberOfPages;
                result.PageNumber = getFeedbackResponse.PageNumber;
                // Entries that fail to map are logged and skipped individually, so the page can
                // come back short.
                foreach (FeedbackDetailType feedbackDetailType in getFeedbackResponse.FeedbackDetailArray)
                {
                    try
                    {
                        var item = new FeedBackItem();
                        item.GetFeedbackDetailsFromEbay(feedbackDetailType);
                        result.Items.Add(item);
                    }
                    catch (Exception ex)
                    {
                        UtilsLogger.WriteLog(UtilsLogLevel.Error, "Error occurred while getting infromation by feedback " +
                                                                  ex.StackTrace + "; Message: " + ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Error occurred (GetFeedback Method): " + ex.StackTrace + "; Message: " + ex.Message);
                return null;
            }
            return result;
        }

        public List<FeedBackItem> GetFeedback(string token, string itemId, string transactionId)
        {
            // Looks up feedback tied to one item and transaction. No pagination, feedback type or
            // summary is requested.
            RegisterApiCall(MethodInfo.GetCurrentMethod().Name);
            UtilsLogger.WriteLog(UtilsLogLevel.Informational, "GetFeedback Method");
            ApiContext apiContext = Contexts.GetApiContextByToken(token);
            var getFeedbackCall = new GetFeedbackCall(apiContext);
            var getFeedbackRequestType = new GetFeedbackRequestType();
            getFeedbackRequestType.DetailLevel = new DetailLevelCodeTypeCollection { DetailLevelCodeType.ReturnAll };
            getFeedbackRequestType.ItemID = itemId;
            getFeedbackRequestType.TransactionID = transactionId;
            getFeedbackCall.ApiRequest = getFeedbackRequestType;
            // Returns an empty list when no entry maps successfully, but null when the call or
            // response access throws, including when FeedbackDetailArray is null.
            var result = new List<FeedBackItem>();
            try
            {
                getFeedbackCall.GetFeedback();

                GetFeedbackResponseType getFeedbackResponse = getFeedbackCall.ApiResponse;
                // Mapping happens per entry, so one bad entry does not drop the others.
                foreach (FeedbackDetailType feedbackDetailType in getFeedbackResponse.FeedbackDetailArray)
                {
                    try
                    {
                        var item = new FeedBackItem();
                        item.GetFeedbackDetailsFromEbay(feedbackDetailType);
                        result.Add(item);
                    }
                    catch(Exception ex)
                    {
                        UtilsLogger.WriteLog(UtilsLogLevel.Error, "Error occurred while getting infromation by feedback " +
                                                                  ex.StackTrace + "; Message: " + ex.Message);
                    }
                
                }
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Error occurred (GetFeedback Method): " + ex.StackTrace + "; Message: " + ex.Message);
                return null;
            }
            return result;
        }

        public AddressInfo GetUserAddressById(string id, string token)
        {
            // Returns the user's registration address only. The Ack is never checked, so the
            // result depends on whatever the response holds.
            UtilsLogger.WriteLog(UtilsLogLevel.Informational, "Entering to GetUserAddressById method");
            ApiContext apiContext = Contexts.GetApiContextByToken(token);
            GetUserRequestType e = new GetUserRequestType();
            //"Give all user details feedback details"
            e.DetailLevel = new DetailLevelCodeTypeCollection();
            e.DetailLevel.Add(DetailLevelCodeType.ReturnAll);
            // Asks for ReturnAll detail and feature eligibility along with the user id, although
            // only RegistrationAddress is read from the response.
            e.IncludeFeatureEligibility = true;
            e.UserID = id;
            var call = new GetUserCall(apiContext);
            try
            {

                call.ApiRequest = e;
                UserType response = call.GetUser();
                AddressType address = response.RegistrationAddress;
                var account = new AddressInfo();
                // How a null address is handled is up to AddressInfo.GetAddressFromEBay. Any
                // exception from the call or the mapping becomes null.
                account.GetAddressFromEBay(address);
                return account; 
                
            }

            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Error occurred (GetUserAddressById): " + ex.StackTrace + "; Message: " + ex.Message); 
                return null;
            }
        }
        #endregion


        public void LeaveFeedback(string itemId, string userId, FeedbackType type, string comment, string token, string transactionID)
        {
            // Posts feedback for a user on an item. Nothing is returned, so success is signalled
            // only by the absence of an exception.
            RegisterApiCall(MethodInfo.GetCurrentMethod().Name);
            UtilsLogger.WriteLog(UtilsLogLevel.Informational, "LeaveFeedback Method");
            ApiContext apiContext = Contexts.GetApiContextByToken(token);
            var leaveFeedbackCall = new LeaveFeedbackCall(apiContext);
                // The transaction id is set on the call object before LeaveFeedback runs, so it is
                // included in the request.
                leaveFeedbackCall.TransactionID = transactionID;
            try
            {
                // The project's FeedbackType is cast straight to CommentTypeCodeType, which relies
                // on the two enums having matching numbering.
                leaveFeedbackCall.LeaveFeedback(userId, itemId, (CommentTypeCodeType)type, comment);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Error occurred (LeaveFeedback Method): " + ex.StackTrace + "; Message: " + ex.Message);
                // Errors are logged and rethrown unchanged, so callers see the SDK's own
                // exception.
                throw;
            }
        }
        #endregion
    }
}
