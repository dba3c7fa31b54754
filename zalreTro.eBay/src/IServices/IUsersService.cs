/*
 * Declares account and feedback queries: user lookup by id, item or message, rating, address and
 * account details. It also covers reading and leaving feedback, and getting and checking session
 * ids and tokens.
 */
using System;
using System.Collections.Generic;
using zalreTro.BLL.Application;
using zalreTro.CommonData.User;
using eBay.Service.Util;
using eBay.Service.Call;
using eBay.Service.Core.Soap;
using zalreTro.CommonData.Common;
using ItemType = eBay.Service.Core.Soap.ItemType;
using AddressType = eBay.Service.Core.Soap.AddressType;
using zalreTro.CommonData.Message;

namespace zalreTro.eBay.IServices
{
    public interface IUsersService
    {
        EbayAccount GetUserById(string id, string token);

        EbayAccount GetUserByProduct(string itemId, string token);

        EbayAccount GetUserByMessage(Message message, string token);

        int GetUserRating(string userId, string token);

        string GetSessionId();

        /// <summary>
        /// Besides a user name, the only input is a session id such as the one GetSessionId
        /// returns, so this pair produces a token without needing an existing one.
        /// </summary>
        string GetUserToken(string userName, string sessionId);

        bool IsTokenActive(string token);

        DateTime GetTokenExpirationTime(string token);

        EbayAccount GetAccountDetails(string token);

        FeedbackDetails GetFeedback(string token, string UserID, int PageNumber);

        /// <summary>
        /// The nullable type and role let a caller leave either feedback filter unset.
        /// </summary>
        FeedbackDetails GetFeedback(string token, string userId, FeedbackType? cmmType, TradingRole? role, int PageNimber);

        List<FeedBackItem> GetFeedback(string token, string itemId, string transactionId);

        AddressInfo GetUserAddressById(string id, string token);

        void LeaveFeedback(string itemId, string userId, FeedbackType type, string comment, string token, string transactionID);
    }
}
