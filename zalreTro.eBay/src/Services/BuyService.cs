/*
 * Wraps the eBay Trading SDK for the buyer side of an account: reading watch, bidding, best-offer,
 * won, lost and deleted lists, editing the watch list, placing bids, handling challenge tokens,
 * marking items paid, querying shipping options and fetching item details. Each public operation
 * passes its name to EbayServiceBase.RegisterApiCall, builds an ApiContext from the caller's
 * token, sends one SDK call, and on failure logs the stack trace and rethrows. The list readers
 * all go through GetBuyingRecords, which asks eBay only for the lists a caller flags. A family of
 * converter methods then turns the raw response into BuyItemBase objects tagged with a
 * BuyItemViewGroup. Some converters make further calls per item, to GetItem for certain best
 * offers and to the users service for feedback on won transactions, so one list read can issue
 * many requests.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using eBay.Service.Core.Sdk;
using eBay.Service.Core.Soap;
using eBay.Service.Call;
using System.Web.Services;

using zalreTro.CommonData.Buy;
using zalreTro.CommonData.Utils;
using zalreTro.eBay.Converters;

using zalreTro.eBay.Auth;

using System.ComponentModel;
using zalreTro.CommonData.User;
using System.Drawing;

using App.Licensing;

namespace zalreTro.eBay.Services
{
    /// <summary>
    /// The attribute names the provider that LicenseManager.Validate in the static constructor uses
    /// to check this type.
    /// </summary>
    [LicenseProvider(typeof(EncryptedLicenseProvider))] 
    public class BuyService : EbayServiceBase, IServices.IBuyService
    {
        /// <summary>
        /// Runs once, before the type is first used; if validation throws, the exception surfaces
        /// as a TypeInitializationException and every later use of BuyService fails the same way.
        /// </summary>
        static BuyService()
        {
            LicenseManager.Validate(typeof(BuyService));
        }

        #region call methods

        /// <summary>
        /// Builds one GetMyeBayBuying request from the flags, so callers that need several lists
        /// get them in a single round trip. All flags default to false, which leaves every list
        /// customization null, so a call with only a token requests no lists at all.
        /// </summary>
        GetMyeBayBuyingResponseType GetBuyingRecords(string token, bool retrieveWatchingItems = false, bool retrieveBiddingItems = false,
            bool retrieveWonsItems = false, bool retrieveLosts = false, bool retrieveDeleteds = false)
        {
            EbayServiceBase.RegisterApiCall("GetBuyingRecords");

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Calling eBay services to retrieve buy items");

            ApiContext apiContext = Contexts.GetApiContextByToken(token);

            GetMyeBayBuyingCall apiCall = new GetMyeBayBuyingCall(apiContext);

            GetMyeBayBuyingRequestType request = new GetMyeBayBuyingRequestType();

            // A list left null stays out of the request, so eBay does not return that section and
            // the matching response property is expected to be null for the converters below.
            ItemListCustomizationType watchList = null;
            ItemListCustomizationType bidList = null;
            ItemListCustomizationType wonsList = null;
            ItemListCustomizationType notWonList = null;
            ItemListCustomizationType deletedFromWonList = null;
            ItemListCustomizationType deletedFromLostList = null;
            ItemListCustomizationType bestOffer = null;

            if (retrieveWatchingItems)
            {
                watchList = new ItemListCustomizationType();
            }
            // The bidding flag turns on the best-offer list as well, because GetBuyActiveItemBase
            // reports both bids and offers as active buying.
            if (retrieveBiddingItems)
            {
                bidList = new ItemListCustomizationType();
                bestOffer = new ItemListCustomizationType();
            }
            // Won, lost and deleted lists are limited to a 60-day window; the Specified flag must
            // be set or the SDK leaves DurationInDays out of the serialized request.
            if (retrieveWonsItems)
            {
                wonsList = new ItemListCustomizationType();
                wonsList.DurationInDays = 60;
                wonsList.DurationInDaysSpecified = true;
            }
            if (retrieveLosts)
            {
                notWonList = new ItemListCustomizationType();
                notWonList.DurationInDays = 60;
                notWonList.DurationInDaysSpecified = true;
            }
            // One flag requests both deleted lists, which GetDeletedList later merges into one
            // result.
            if (retrieveDeleteds)
            {
                deletedFromWonList = new ItemListCustomizationType();
                deletedFromWonList.DurationInDays = 60;
                deletedFromWonList.DurationInDaysSpecified = true;
                deletedFromLostList = new ItemListCustomizationType();
                deletedFromLostList.DurationInDays = 60;
                deletedFromLostList.DurationInDaysSpecified = true;
            }

            // ReturnAll asks for full item detail in every requested list, which the converters
            // rely on when filling BuyItemBase.
            request.DetailLevel = new DetailLevelCodeTypeCollection(new DetailLevelCodeType[] { DetailLevelCodeType.ReturnAll });
            request.LostList = notWonList;
            request.WatchList = watchList;
            request.WonList = wonsList;
            request.BidList = bidList;
            request.DeletedFromLostList = deletedFromLostList;
            request.DeletedFromWonList = deletedFromWonList;
            request.BestOfferList = bestOffer;

            apiCall.ApiRequest = request;

            try
            {
                apiCall.GetMyeBayBuying();
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception at GetBuyItemDetails, " + ex.StackTrace + " Error message: " + ex.Message);
                throw;
            }

            // The raw response goes back to the caller unchanged; converting it to BuyItemBase is
            // left to the converter methods.
            return apiCall.ApiResponse;
        }

        /// <summary>
        /// Requests the watch, lost, bid and summary sections with default customizations;
        /// GetBuyInfo reads only the pagination totals and the BuyingSummary counters from the
        /// response, not the items.
        /// </summary>
        GetMyeBayBuyingResponseType GetMyeBayBuyingItemsCount(string token)
        {
            EbayServiceBase.RegisterApiCall("GetMyeBayBuyingItemsCount");

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Calling eBay services to get number of various buy items");

            ApiContext apiContext = Contexts.GetApiContextByToken(token);

            GetMyeBayBuyingCall apiCall = new GetMyeBayBuyingCall(apiContext);

            GetMyeBayBuyingRequestType request = new GetMyeBayBuyingRequestType();

            ItemListCustomizationType bidList = new ItemListCustomizationType();
            ItemListCustomizationType buyingSummary = new ItemListCustomizationType();
            ItemListCustomizationType lostList = new ItemListCustomizationType();
            ItemListCustomizationType watchList = new ItemListCustomizationType();

            request.WatchList = watchList;
            request.LostList = lostList;
            request.BuyingSummary = buyingSummary;
            request.BidList = bidList;

            apiCall.ApiRequest = request;

            try
            {
                apiCall.GetMyeBayBuying();
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception at GetBuy, " + ex.StackTrace + " Error message: " + ex.Message);
                throw;
            }

            return apiCall.ApiResponse;
        }

        #endregion

        #region add & delete WatchList


        /// <summary>
        /// Collects every item's ItemId and sends them in one AddToWatchList call, with null in
        /// place of variation keys; an empty list still results in a call with no ids.
        /// </summary>
        public void AddToWatchList(List<CommonData.Common.Item> items, string token)
        {
            EbayServiceBase.RegisterApiCall("AddToWatchList");

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Calling eBay services to AddToWatchList");

            ApiContext apiContext = Contexts.GetApiContextByToken(token);

            AddToWatchListCall apiCall = new AddToWatchListCall(apiContext);

            StringCollection itemIds = new StringCollection();

            foreach (CommonData.Common.Item item in items)
            {
                itemIds.Add(item.ItemId);
            }

            try
            {
                apiCall.AddToWatchList(itemIds,null);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception at AddToWatchList, " + ex.StackTrace + " Error message: " + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Adds specific variations of multi-variation listings, using the keys built by
        /// GetVariationKeyTypeCollection; the item id collection is passed as null so only the
        /// variation keys reach eBay.
        /// </summary>
        public void AddToWatchList(Dictionary<string, Dictionary<string, List<string>>> variations, string token)
        {
            EbayServiceBase.RegisterApiCall("AddToWatchList");

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Calling eBay services to AddToWatchList");

            ApiContext apiContext = Contexts.GetApiContextByToken(token);

            AddToWatchListCall apiCall = new AddToWatchListCall(apiContext);

            VariationKeyTypeCollection variationKey = GetVariationKeyTypeCollection(variations);

            try
            {
                apiCall.AddToWatchList(null, variationKey);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception at AddToWatchList, " + ex.StackTrace + " Error message: " + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Wraps the single item in a list so the same batched call handles it.
        /// </summary>
        public void AddToWatchList(CommonData.Common.Item item, string token)
        {
            List<CommonData.Common.Item> items = new List<CommonData.Common.Item>();
            items.Add(item);
            AddToWatchList(items, token);
        }



        /// <summary>
        /// Removes specific variations from the watch list by item id and name/value specifics
        /// built by GetVariationKeyTypeCollection.
        /// </summary>
        public void DeleteFromWatchList(Dictionary<string, Dictionary<string, List<string>>> variations, string token)
        {
            EbayServiceBase.RegisterApiCall("DeleteFromWatchList");

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Calling eBay services to DeleteFromWatchList");

            ApiContext apiContext = Contexts.GetApiContextByToken(token);

            RemoveFromWatchListCall apiCall = new RemoveFromWatchListCall(apiContext);

            VariationKeyTypeCollection variationKey = GetVariationKeyTypeCollection(variations);

            // The key list is set on the call object and also passed as the third argument of
            // RemoveFromWatchList, with null for the item ids and false as the second argument.
            apiCall.VariationKeyList = variationKey;

            try
            {
                apiCall.RemoveFromWatchList(null, false, variationKey);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception at RemoveFromWatchList, " + ex.StackTrace + " Error message: " + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Wraps the single item in a list and delegates to the list overload, giving one remove
        /// call per invocation.
        /// </summary>
        public void DeleteFromWatchList(CommonData.Common.Item item, string token)
        {
            List<CommonData.Common.Item> items = new List<CommonData.Common.Item>();
            items.Add(item);
            DeleteFromWatchList(items, token);
        }

        /// <summary>
        /// Gathers the ItemId of each item and removes them all in one RemoveFromWatchList call.
        /// </summary>
        public void DeleteFromWatchList(List<CommonData.Common.Item> items, string token)
        {
            EbayServiceBase.RegisterApiCall("DeleteFromWatchList");

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Calling eBay services to DeleteFromWatchList");

            ApiContext apiContext = Contexts.GetApiContextByToken(token);

            RemoveFromWatchListCall apiCall = new RemoveFromWatchListCall(apiContext);

            StringCollection itemIds = new StringCollection();

            foreach (CommonData.Common.Item item in items)
            {
                itemIds.Add(item.ItemId);
            }

            try
            {
                apiCall.RemoveFromWatchList(itemIds);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception at RemoveFromWatchList, " + ex.StackTrace + " Error message: " + ex.Message);
                throw;
            }
        }

        #endregion

        #region OLD Methods

        /// <summary>
        /// Requests only the watch list and converts it; no other section is asked for.
        /// </summary>
        public List<BuyItemBase> GetWatchList(string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Getting watch items");
            GetMyeBayBuyingResponseType response = GetBuyingRecords(token, true);
            return GetBuyItemBase(response);
        }

        /// <summary>
        /// Asks for bidding items, which also enables the best-offer list, and converts both; the
        /// token is passed on because some best offers need a follow-up GetItem call.
        /// </summary>
        public List<BuyItemBase> GetBuyActiveItems(string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Getting buy active items");
            GetMyeBayBuyingResponseType response = GetBuyingRecords(token, false, true, false, false, false);
            return GetBuyActiveItemBase(response,token);
        }

        /// <summary>
        /// Requests the won list (last 60 days) and converts it; each won transaction also triggers
        /// a feedback lookup.
        /// </summary>
        public List<BuyItemBase> GetWonList(string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Getting won list items");
            GetMyeBayBuyingResponseType response = GetBuyingRecords(token, false, false, true, false, false);
            return GetWonList(response, token);
        }

        /// <summary>
        /// Turns one purchase transaction into a BuyItemBase tagged Won, copying item data first
        /// and then overlaying transaction details such as id, payment, feedback and shipping.
        /// </summary>
        BuyItemBase GetBuyItemBaseFromTransaction(TransactionType transaction)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "GetBuyItemBaseFromTransaction");

            BuyItemBase item = new BuyItemBase();

            item.BuyItemViewGroup = BuyItemViewGroup.Won;
            item.GetBuyItemFromEBay(transaction.Item);
            item.TransactionID = transaction.TransactionID;
            // Feedback flags depend only on whether eBay returned a feedback object, not on its
            // content.
            item.PaidStatus = transaction.BuyerPaidStatus.GetPaidStatus();
            item.FeedbackLeft = transaction.FeedbackLeft != null ? true : false;

            item.FeedbackReceived = transaction.FeedbackReceived != null ? true : false;
            item.ShippedDate = transaction.ShippedTime;
            item.SaleDate = transaction.CreatedDate;
            // Shipping status is taken from ShippedTimeSpecified rather than the ShippedTime
            // value, since an unset time still has a default value.
            item.ShippingStatus = transaction.ShippedTimeSpecified ? CommonData.ShippingStatus.Shipped : CommonData.ShippingStatus.NotShipped;

            // PaidTime is copied only when eBay marked it as specified, so PaidTime keeps its
            // default when the item is unpaid.
            item.PaidTimeSpecified = transaction.PaidTimeSpecified;
            if (item.PaidTimeSpecified)
            {
                item.PaidTime = transaction.PaidTime;
            }
            // When the transaction has no price, the item's CurrentPrice as set by
            // GetBuyItemFromEBay above is used instead, so this line must stay after that call.
            item.TransactionPrice = transaction.TransactionPrice == null ? 
                item.CurrentPrice : transaction.TransactionPrice.GetAmountFromEBay();

            item.QuantityPurchased = transaction.QuantityPurchased;

            return item;
        }

        /// <summary>
        /// Requests only the lost list within the 60-day window and converts it to NotWon items.
        /// </summary>
        public List<BuyItemBase> GetNotWonList(string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Getting won list items");
            GetMyeBayBuyingResponseType response = GetBuyingRecords(token, false, false, false, true, false);
            return GetLostList(response);
        }

        /// <summary>
        /// Requests both deleted-from-won and deleted-from-lost lists and merges them into one
        /// result.
        /// </summary>
        public List<BuyItemBase> GetDeletedList(string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Getting deleted list+");
            GetMyeBayBuyingResponseType response = GetBuyingRecords(token, false, false, false, false, true);
            return GetDeletedList(response);
        }

        /// <summary>
        /// One request with watch, bidding and lost flags; the deleted flag is left at its default
        /// false. The same response is then converted three times, once per section.
        /// </summary>
        public List<BuyItemBase> GetWatchActiveLostList(string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Getting watch active buying lost items");

            // Fourth positional argument is retrieveLosts; the won list is not requested here.
            GetMyeBayBuyingResponseType response = GetBuyingRecords(token, true, true, false, true);

            List<BuyItemBase> allList = new List<BuyItemBase>();

            allList.AddRange(GetBuyItemBase(response));
            allList.AddRange(GetBuyActiveItemBase(response,token));
            allList.AddRange(GetLostList(response));
            return allList;
        }

        /// <summary>
        /// Requests every list in one call and returns watch, active (bids then offers), lost, won
        /// and deleted items in that order, so the combined list can hold the same listing in more
        /// than one group.
        /// </summary>
        public List<BuyItemBase> GetAllItems(string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Getting all items from buyer");

            GetMyeBayBuyingResponseType response = GetBuyingRecords(token, true, true, true, 
                true, true);

            List<BuyItemBase> allList = new List<BuyItemBase>();

            allList.AddRange(GetBuyItemBase(response));
            allList.AddRange(GetBuyActiveItemBase(response, token));
            allList.AddRange(GetLostList(response));
            allList.AddRange(GetWonList(response, token));
            allList.AddRange(GetDeletedList(response));
            return allList;
        }

        /// <summary>
        /// Places a bid or offer on an item and returns the listing state from the reply. The
        /// bot-block challenge is attached only when both its token and user input are non-empty;
        /// the response's bot-block data is copied into the result by SetMetResults.
        /// </summary>
        public PlaceOfferResult MakeBid(CommonData.Bid bid, string itemId, string token, string BotBlockToken, string BotBblockUserInput)
        {
            EbayServiceBase.RegisterApiCall("MakeBid");

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Outing bid item");

            PlaceOfferResult result = new PlaceOfferResult();

            SellingStatusType sellerStatus = null;
            ApiContext apiContext = Contexts.GetApiContextByToken(token);

            PlaceOfferCall apiCall = new PlaceOfferCall(apiContext);
            PlaceOfferRequestType request = new PlaceOfferRequestType();
            if (!string.IsNullOrEmpty(BotBlockToken) && !string.IsNullOrEmpty(BotBblockUserInput))
            {
                request.BotBlock = new BotBlockRequestType();
                request.BotBlock.BotBlockToken = BotBlockToken;
                request.BotBlock.BotBlockUserInput = BotBblockUserInput;
            }
            // The end-user IP field is filled with the loopback address for every bid.
            request.EndUserIP = "127.0.0.1";
            apiCall.ApiRequest = request;

            OfferType offerType = new OfferType();

            offerType.ItemID = itemId;
            // The action is converted by member name, so bid.Action must have a member whose name
            // also exists in BidActionCodeType, or Enum.Parse throws ArgumentException.
            offerType.Action = (BidActionCodeType)
                Enum.Parse(typeof(BidActionCodeType), bid.Action.ToString());

            offerType.MaxBid = new AmountType();
            offerType.MaxBid.GetEBayAmount(bid.BidValue);

            offerType.Quantity = bid.Quantity;
            offerType.Message = bid.Message;

            // With item specifics the five-argument PlaceOffer overload is used; each specifics
            // key becomes a name with exactly one value. With none, the two-argument overload is
            // used.
            if (bid.Specifics.Count > 0)
            {
                NameValueListTypeCollection specifics = new NameValueListTypeCollection();
                foreach (string key in bid.Specifics.Keys)
                {
                    NameValueListType specific = new NameValueListType();

                    specific.Name = key;
                    specific.Value = new StringCollection();
                    specific.Value.Add(bid.Specifics[key]);
                    specifics.Add(specific);
                }

                try
                {
                    sellerStatus = apiCall.PlaceOffer(offerType, itemId, false, null, specifics);
                    SetMetResults(result, sellerStatus, apiCall.ApiResponse.BotBlock);
                }
                catch (Exception ex)
                {
                    UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception at MakeBid, " + ex.StackTrace + " Error message: " + ex.Message);
                    throw;
                }
            }
            else
            {
                try
                {
                    sellerStatus = apiCall.PlaceOffer(offerType, itemId);
                    SetMetResults(result, sellerStatus, apiCall.ApiResponse.BotBlock);
                }
                catch (Exception ex)
                {
                    UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception at MakeBid, " + ex.StackTrace + " Error message: " + ex.Message);
                    throw;
                }
            }
            // Any acknowledgement other than Success, including Warning, sets HasErrors, even
            // though SetMetResults already copied the returned status.
            result.HasErrors = apiCall.ApiResponse.Ack != AckCodeType.Success;
            // Only the first error's long message is kept; with no errors the message is an empty
            // string.
            result.ErrorMessage = apiCall.ApiResponse.Errors.Count > 0 ? apiCall.ApiResponse.Errors[0].LongMessage : "";
            
            return result;
        }

        /// <summary>
        /// Copies the selling status and any bot-block challenge from a PlaceOffer reply into the
        /// result. A null status leaves the numeric fields at their defaults; a null bot-block
        /// leaves HasBotBlock false.
        /// </summary>
        void SetMetResults(PlaceOfferResult result, SellingStatusType sellerStatus, BotBlockResponseType botBlockResponse)
        {
            if (sellerStatus != null)
            {
                result.BidCount = sellerStatus.BidCount;
                // Amounts are converted only when present, so a missing increment, price or
                // minimum bid keeps the result's default value.
                if (sellerStatus.BidIncrement != null)
                    result.BidIncrement = sellerStatus.BidIncrement.GetAmountFromEBay();
                if (sellerStatus.CurrentPrice != null)
                    result.CurrentPrice = sellerStatus.CurrentPrice.GetAmountFromEBay();
                if (sellerStatus.MinimumToBid != null)
                    result.MinimumToBid = sellerStatus.MinimumToBid.GetAmountFromEBay();
                // A missing high bidder is reported as an empty string rather than null.
                result.HighBidderUserID = sellerStatus.HighBidder == null ? "" : sellerStatus.HighBidder.UserID;
                result.ReserveMet = sellerStatus.ReserveMet;
                result.ReserveMetSpecified = sellerStatus.ReserveMetSpecified;
                result.ListingStatusSpecified = sellerStatus.ListingStatusSpecified;
                // The listing counts as active only when eBay both specified the status and set it
                // to Active.
                result.IsListingStatusActive = sellerStatus.ListingStatus == ListingStatusCodeType.Active && result.ListingStatusSpecified;                
            }

            // Any bot-block object in the reply means eBay wants a challenge answered; its token
            // and image and audio links are returned so the caller can resend the bid with
            // BotBlockToken and user input.
            if (botBlockResponse != null) {
                result.HasBotBlock = true;
                result.BotBlockAudioUrl = botBlockResponse.BotBlockAudioUrl;
                result.BotBlockImageUrl = botBlockResponse.BotBlockUrl;
                result.BotBlockToken = botBlockResponse.BotBlockToken;
            }
        }

        /// <summary>
        /// Builds the buyer dashboard counters from one count request; each field falls back to
        /// zero, or null for amounts, when the response or the section it reads is missing.
        /// </summary>
        public BuyInfo GetBuyInfo(string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Getting buy info");

            GetMyeBayBuyingResponseType response = GetMyeBayBuyingItemsCount(token);

            BuyInfo result = new BuyInfo();

            // Watch and lost counts come from the pagination totals, not from counting returned
            // items.
            result.Buy_Watch = response == null || response.WatchList == null || response.WatchList.PaginationResult == null ? 0 : response.WatchList.PaginationResult.TotalNumberOfEntries;
            // Active buying adds bidding and best-offer counts; for example 3 bids and 2 offers
            // give Buy_Active 5, while Current_Active below stays 3.
            result.Buy_Active = response == null || response.BuyingSummary == null ? 0 : response.BuyingSummary.BiddingCount + response.BuyingSummary.BestOfferCount;
            result.Buy_Won = response == null || response.BuyingSummary == null ? 0 : response.BuyingSummary.WonCount;
            result.Buy_DidntWin = response == null || response.LostList == null || response.LostList.PaginationResult == null ? 
                0 :response.LostList.PaginationResult.TotalNumberOfEntries;            
            result.Current_Active = response == null || response.BuyingSummary == null ? 0 : response.BuyingSummary.BiddingCount;
            result.Current_Winning = response == null || response.BuyingSummary == null ? 0 : response.BuyingSummary.WinningCount;
            // Amount fields are nullable, so a missing total cost yields null instead of zero.
            result.Current_Amount = response == null || response.BuyingSummary == null || response.BuyingSummary.TotalWinningCost == null ? 
                null : response.BuyingSummary.TotalWinningCost.GetAmountFromEBay();

            result.Ended_DurationInDays = response == null || response.BuyingSummary == null ? 0 : response.BuyingSummary.WonDurationInDays;
            result.Ended_Won = response == null || response.BuyingSummary == null ? 0 : response.BuyingSummary.WonCount;
            result.Ended_Amount = response == null || response.BuyingSummary == null || response.BuyingSummary.TotalWonCost == null ? 
                null : response.BuyingSummary.TotalWonCost.GetAmountFromEBay();
            return result;
        }

        /// <summary>
        /// Fetches one listing with its description by the item id of requestItem; used by
        /// GetBuyActiveItemBase to fill offer details for best offers whose listing type came back
        /// Unknown.
        /// </summary>
        ItemType GetMyEBayItem(ItemType requestItem, string token)
        {
            EbayServiceBase.RegisterApiCall("GetMyEBayItems");

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Calling eBay services to get an bestoffer Item");

            ApiContext apiContext = Contexts.GetApiContextByToken(token);

            GetItemCall apiCall = new GetItemCall(apiContext);

            // ItemReturnDescription is the only detail level requested for this lookup.
            apiCall.DetailLevelList = new DetailLevelCodeTypeCollection();
            apiCall.DetailLevelList.Add(DetailLevelCodeType.ItemReturnDescription);

            try
            {
                return apiCall.GetItem(requestItem.ItemID);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception at GetBuyItem, " + ex.StackTrace + " Error message: " + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Marks the checkout of the item as complete through ReviseCheckoutStatus, passing an
        /// empty transaction id. Returns true whenever the call does not throw; failures reach the
        /// caller as exceptions, never as false.
        /// </summary>
        public bool SetMarkAsPaid(string itemId, string token)
        {
            EbayServiceBase.RegisterApiCall("SetMarkAsPaid");

            ApiContext apiContext = Contexts.GetApiContextByToken(token);
            ReviseCheckoutStatusCall apiCall = new ReviseCheckoutStatusCall(apiContext);
            try
            {
                apiCall.ReviseCheckoutStatus(itemId, "", CompleteStatusCodeType.Complete);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception at SetMarkAsPaid, " + ex.StackTrace + " Error message: " + ex.Message);
                throw;
            }
            return true;
        }

        /// <summary>
        /// Gets a challenge token with its image and audio URLs for the caller to show before
        /// bidding.
        /// </summary>
        public ChallengeToken GetChallengeToken(string token)
        {
            EbayServiceBase.RegisterApiCall("GetChallengeToken");

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Calling eBay services to get challenge token");

            ChallengeToken result = new ChallengeToken();

            ApiContext apiContext = Contexts.GetApiContextByToken(token);

            GetChallengeTokenCall apiCall = new GetChallengeTokenCall(apiContext);

            try
            {
                apiCall.GetChallengeToken();

                GetChallengeTokenResponseType response = apiCall.ApiResponse;

                result.ChallengeTokenID = response.ChallengeToken;
                result.AudioChallengeURL = response.AudioChallengeURL;
                result.ImageChallengeURL = response.ImageChallengeURL;

                // The image is downloaded only when eBay returned an image URL; otherwise Image
                // keeps its default.
                if (!string.IsNullOrEmpty(response.ImageChallengeURL))
                {
                    result.Image = ImageExtensions.FromURL(result.ImageChallengeURL);
                }

            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception at GetChallengeToken, " + ex.StackTrace + " Error message: " + ex.Message);
                throw;
            }

            return result;
        }

        /// <summary>
        /// Checks the user's answer to a challenge, optionally keeping the token valid for reuse.
        /// </summary>
        public bool ValidateChallengeInput(string token, string ChallengeToken, bool KeepTokenValid, string UserInput)
        {
            EbayServiceBase.RegisterApiCall("ValidateChallengeInput");

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Calling ValidateChallengeInput to get challenge state");

            bool valid = false;

            ApiContext apiContext = Contexts.GetApiContextByToken(token);

            ValidateChallengeInputCall apiCall = new ValidateChallengeInputCall(apiContext);
            try
            {
                apiCall.ValidateChallengeInput(ChallengeToken, UserInput, KeepTokenValid);

                ValidateChallengeInputResponseType response = apiCall.ApiResponse;
                // The answer counts as valid only when eBay both returned ValidToken as true and
                // marked it specified.
                valid = response.ValidToken && response.ValidTokenSpecified;
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception at ValidateChallengeInput, " + ex.StackTrace + " Error message: " + ex.Message);
                throw;
            }

            return valid;
        }

        /// <summary>
        /// Asks eBay for the shipping services and costs to a destination and chooses the SDK
        /// overload by which inputs are filled. For example "US", "10001" and quantity 2 use the
        /// full overload; "US" with quantity 0 drops to the country overload, which still passes
        /// the postal code.
        /// </summary>
        public List<CommonData.Shipping.ShippingOptions> GetShippingOptions(string itemId, string token, string destinationCountryCode, string destinationPostalCode, int quantity)
        {
            EbayServiceBase.RegisterApiCall("GetShippingOptions");

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Writing to eBay services to get shipping options");

            ApiContext apiContext = Contexts.GetApiContextByToken(token);

            GetItemShippingCall apiCall = new GetItemShippingCall(apiContext);

            // AF is only the starting value; it is replaced whenever a country code is given, and
            // Enum.Parse throws ArgumentException for a code that is not a CountryCodeType member
            // name.
            CountryCodeType country = CountryCodeType.AF;
            if (destinationCountryCode != "")
            {
                country = (CountryCodeType)Enum.Parse(typeof(CountryCodeType), destinationCountryCode);
            }
            try
            {

                // Only empty strings are tested here; a null country or postal code does not equal
                // "" and is treated as given.
                if (destinationCountryCode != "" && destinationPostalCode != "" && quantity != 0 )
                {
                    apiCall.GetItemShipping(itemId, quantity, destinationPostalCode, country);
                }
                else if (destinationCountryCode != "")
                {
                    apiCall.GetItemShipping(itemId, destinationPostalCode, country);
                }
                else if (destinationPostalCode != "") {
                    // Used when no country is given but a postal code is.
                    apiCall.GetItemShipping(itemId, destinationPostalCode);                
                }

                GetItemShippingResponseType response = apiCall.ApiResponse;
                return GetShippingOptions(response);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception at GetShippingOptions, " + ex.StackTrace + " Error message: " + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Maps each shipping service option in the response to a ShippingOptions entry holding the
        /// service name and its converted cost.
        /// </summary>
        List<CommonData.Shipping.ShippingOptions> GetShippingOptions(GetItemShippingResponseType response) {
            List<CommonData.Shipping.ShippingOptions> result = new List<CommonData.Shipping.ShippingOptions>();

            ShippingDetailsType shippingDetails = response.ShippingDetails;
            CommonData.Shipping.ShippingOptions option;

            foreach (ShippingServiceOptionsType shippingServiceOption in shippingDetails.ShippingServiceOptions) {
                option = new CommonData.Shipping.ShippingOptions();
                option.ShippingProvider = shippingServiceOption.ShippingService;
                option.ShippingCost.GetAmountFromEBay(shippingServiceOption.ShippingServiceCost);
                result.Add(option);
            }

            return result;
        }

        #region converter methots


        /// <summary>
        /// Converts the watch list section only, tagging each item Watch; returns an empty list
        /// when the response or its watch items are missing.
        /// </summary>
        List<BuyItemBase> GetBuyItemBase(GetMyeBayBuyingResponseType response)
        {
            List<BuyItemBase> result = new List<BuyItemBase>();

            if (response == null || response.WatchList == null || response.WatchList.ItemArray == null)
            {
                return result;
            }

            foreach (ItemType item in response.WatchList.ItemArray)
            {
                BuyItemBase ebayItem = new BuyItemBase();
                ebayItem.BuyItemViewGroup = BuyItemViewGroup.Watch;

                ebayItem.GetBuyItemFromEBay(item);
                result.Add(ebayItem);
            }

            return result;
        }

        /// <summary>
        /// Converts the bid list to Bidding items and the best-offer list to Offers items, bids
        /// first. Each section is skipped independently when missing.
        /// </summary>
        List<BuyItemBase> GetBuyActiveItemBase(GetMyeBayBuyingResponseType response, string token)
        {
            var bids = response.BidList;
            var bestoffer = response.BestOfferList;

            List<BuyItemBase> result = new List<BuyItemBase>();

            if (response != null && response.BidList != null && response.BidList.ItemArray != null)
            {
                foreach (ItemType item in response.BidList.ItemArray)
                {
                    BuyItemBase ebayItem = new BuyItemBase();
                    ebayItem.BuyItemViewGroup = BuyItemViewGroup.Bidding;

                    ebayItem.GetBuyItemFromEBay(item);
                    result.Add(ebayItem);
                }
            }

            if (response != null && response.BestOfferList != null && response.BestOfferList.ItemArray != null)
            {
                foreach (ItemType item in response.BestOfferList.ItemArray)
                {
                    BuyItemBase ebayItem = new BuyItemBase();
                    ebayItem.BuyItemViewGroup = BuyItemViewGroup.Offers;

                    ebayItem.GetBuyItemFromEBay(item);

                    // Best offers with an Unknown listing type get a separate GetItem call, so N
                    // such offers cost N extra API requests.
                    if (item.ListingType == ListingTypeCodeType.Unknown)
                    {
                        ItemType myItem = GetMyEBayItem(item, token);
                        ebayItem.GetOfferDetails(myItem);
                    }

                    result.Add(ebayItem);
                }
            }
            return result;
        }

        /// <summary>
        /// Converts won entries to Won items. Each entry may carry a single transaction, an order
        /// with several transactions, or both, and every transaction found becomes its own item.
        /// </summary>
        List<BuyItemBase> GetWonList(GetMyeBayBuyingResponseType response, string token)
        {
            List<BuyItemBase> result = new List<BuyItemBase>();

            PaginatedOrderTransactionArrayType wonList = response.WonList;
            if (wonList != null && wonList.OrderTransactionArray != null)
            {
                BuyItemBase item = null;

                OrderTransactionTypeCollection numbers = wonList.OrderTransactionArray;

                foreach (OrderTransactionType number in numbers)
                {

                    // An entry holding both a transaction and an order yields 1 plus the order's
                    // transaction count items.
                    if (number.Transaction != null)
                    {
                        item = GetBuyItemBaseFromTransaction(number.Transaction);
                        DisplayTransactionDetails("Transaction  for ", number.Transaction);

                        // Feedback is fetched once per transaction, so a won list of 10
                        // transactions issues 10 extra feedback requests.
                        GetFeedback(token, number.Transaction.TransactionID, item);

                        result.Add(item);
                    }

                    if (number.Order != null && number.Order.TransactionArray != null)
                    {
                        foreach (TransactionType transactionInOrder in number.Order.TransactionArray)
                        {
                            item = GetBuyItemBaseFromTransaction(transactionInOrder);
                            DisplayTransactionDetails("Transaction in order for ", transactionInOrder);
                            GetFeedback(token, transactionInOrder.TransactionID, item);
                            result.Add(item);
                        }

                    }
                }

            }
            return result;
        }

        /// <summary>
        /// Asks the users service for feedback on this item and transaction and stores it on the
        /// item by trading role.
        /// </summary>
        void GetFeedback(string token, string transactionId, BuyItemBase item)
        {
            List<FeedBackItem> feedbacks = Services.EBayServicesFactory.Instance.UsersService.GetFeedback
                (token, item.ItemId, transactionId);

            foreach (FeedBackItem feedback in feedbacks)
            {
                // Feedback with any other role is ignored; if several entries share a role, the
                // last one wins.
                switch (feedback.TradingRole) { 
                    case TradingRole.Buyer:
                        item.BuyerFeedback = feedback;
                        break;

                    case TradingRole.Seller:
                        item.SellerFeedback = feedback;
                        break;                    
                }
            }

        }

        /// <summary>
        /// Converts lost items to NotWon entries, copying each listing's end time.
        /// </summary>
        List<BuyItemBase> GetLostList(GetMyeBayBuyingResponseType response)
        {
            List<BuyItemBase> result = new List<BuyItemBase>();

            PaginatedItemArrayType NotWonList = response.LostList;
            if (NotWonList != null && NotWonList.ItemArray != null)
            {
                ItemTypeCollection numbers = NotWonList.ItemArray;
                foreach (ItemType number in numbers)
                {
                    BuyItemBase item = new BuyItemBase();

                    item.BuyItemViewGroup = BuyItemViewGroup.NotWon;
                    item.GetBuyItemFromEBay(number);

                    item.EndTime = number.ListingDetails.EndTime;

                    result.Add(item);
                }

            }
            return result;
        }

        /// <summary>
        /// Merges deleted-from-lost items and transactions deleted from the won list into one list,
        /// lost-side entries first.
        /// </summary>
        List<BuyItemBase> GetDeletedList(GetMyeBayBuyingResponseType response)
        {
            List<BuyItemBase> result = new List<BuyItemBase>();

            PaginatedItemArrayType deletedFromNotWonList = response.DeletedFromLostList;
            PaginatedOrderTransactionArrayType deletedFromWonList = response.DeletedFromWonList;
            PaginatedItemArrayType offerlist = response.SecondChanceOffer;

            if (deletedFromNotWonList != null && deletedFromNotWonList.ItemArray != null)
            {
                ItemTypeCollection numbers = deletedFromNotWonList.ItemArray;
                foreach (ItemType number in numbers)
                {
                    BuyItemBase item = new BuyItemBase();

                    item.BuyItemViewGroup = BuyItemViewGroup.DeletedFromLost;
                    item.GetBuyItemFromEBay(number);
                    
                    item.EndTime = number.ListingDetails.EndTime;

                    result.Add(item);
                }

            }

            if (deletedFromWonList != null && deletedFromWonList.OrderTransactionArray != null)
            {

                OrderTransactionTypeCollection numbers = deletedFromWonList.OrderTransactionArray;
                foreach (OrderTransactionType number in numbers)
                {
                    // Single transactions and order transactions are collected into one list so
                    // both are converted the same way.
                    List<TransactionType> transactions = new List<TransactionType>();
                    if (number.Transaction != null)
                        transactions.Add(number.Transaction);
                    if (number.Order != null && number.Order.TransactionArray != null)
                        foreach (TransactionType transactionInOrder in number.Order.TransactionArray)
                            transactions.Add(transactionInOrder);

                    // Each transaction becomes a DeletedFromWon item carrying its listing's end
                    // time; no feedback or payment data is copied here, unlike GetWonList.
                    foreach (TransactionType transaction in transactions)
                    {
                        BuyItemBase item = new BuyItemBase();

                        item.BuyItemViewGroup = BuyItemViewGroup.DeletedFromWon;
                        item.GetBuyItemFromEBay(transaction.Item);                    
                        item.EndTime = transaction.Item.ListingDetails.EndTime;

                        result.Add(item);
                    }
                }

            }
            return result;
        }

        #endregion



        /// <summary>
        /// Writes one line per won transaction to the console: id, item id, PayPal email, total
        /// price and paid status.
        /// </summary>
        void DisplayTransactionDetails(string prompt, TransactionType Transaction)
        {
            Console.WriteLine(string.Format("{0}{1} for item {2} has buyer email {3}, a total price of {4} and status {5}",
              prompt, Transaction.TransactionID, Transaction.Item.ItemID, Transaction.PayPalEmailAddress,
              Transaction.TotalPrice, Transaction.BuyerPaidStatus));
        }
        #endregion

        #region GetItems with Variations

        /// <summary>
        /// Fetches one listing with full detail and item specifics; if GetItem returns null the
        /// caller gets an empty BuyItemBase, never null.
        /// </summary>
        public BuyItemBase GetBuyItemDetails(string itemId, string token)
        {
            EbayServiceBase.RegisterApiCall("GetItemDetail");

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Calling eBay services to get an BuyItemDetails");

            ApiContext apiContext = Contexts.GetApiContextByToken(token);

            GetItemCall apiCall = new GetItemCall(apiContext);

            apiCall.DetailLevelList = new DetailLevelCodeTypeCollection();
            apiCall.DetailLevelList.Add(DetailLevelCodeType.ReturnAll);

            // IncludeItemSpecifics is honoured only when the Specified flag is also set.
            apiCall.ApiRequest.IncludeItemSpecifics = true;
            apiCall.ApiRequest.IncludeItemSpecificsSpecified = true;

            ItemType requestItem;

            try
            {
                requestItem = apiCall.GetItem(itemId);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception at GetBuyItemDetails, " + ex.StackTrace + " Error message: " + ex.Message);
                throw;
            }
            BuyItemBase result = new BuyItemBase();

            if (requestItem != null)
            {
                result.GetBuyItemFromEBay(requestItem);
            }
            return result;            
        }

        /// <summary>
        /// Fetches a listing narrowed to one variation, built from the entry for itemId in the
        /// variations map; other entries are ignored.
        /// </summary>
        public BuyItemBase GetBuyItemDetails(string itemId,  Dictionary<string,Dictionary<string,List<string>>> variations, string token)
        {
            EbayServiceBase.RegisterApiCall("GetItemDetails");

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Calling eBay services to get an BuyItemDetails");

            ApiContext apiContext = Contexts.GetApiContextByToken(token);

            NameValueListTypeCollection variation = new NameValueListTypeCollection();
            StringCollection values;
            NameValueListType specific;

            // The Dictionary indexer throws KeyNotFoundException when itemId has no entry in
            // variations.
            foreach (string key in variations[itemId].Keys)
            {
                values = new StringCollection();
                foreach (string value in variations[itemId][key])
                {
                    values.Add(value);
                }

                specific = new NameValueListType();
                specific.Name = key;
                specific.Value = values;
                variation.Add(specific);
            }

            GetItemCall apiCall = new GetItemCall(apiContext);

            // Each key of the map becomes a name with all its values, passed as the variation
            // specifics for GetItem.
            apiCall.VariationSpecificList = variation;

            apiCall.DetailLevelList = new DetailLevelCodeTypeCollection();
            apiCall.DetailLevelList.Add(DetailLevelCodeType.ReturnAll);

            apiCall.ApiRequest.IncludeItemSpecifics = true;
            apiCall.ApiRequest.IncludeItemSpecificsSpecified = true;

            ItemType requestItem;

            try
            {
                requestItem = apiCall.GetItem(itemId);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception at GetBuyItemDetails, " + ex.StackTrace + " Error message: " + ex.Message);
                throw;
            }
            BuyItemBase result = new BuyItemBase();

            if (requestItem != null)
            {
                result.GetBuyItemFromEBay(requestItem);
            }
            return result;            
        }

        #endregion

        #region variations tools
        /// <summary>
        /// Turns a map of item id to specific name to values into the variation keys used by the
        /// watch list calls. For example {"123": {"Color": ["Red"], "Size": ["M","L"]}} gives one
        /// key with ItemID "123" and two name/value entries.
        /// </summary>
        VariationKeyTypeCollection GetVariationKeyTypeCollection(Dictionary<string, Dictionary<string, List<string>>> variations)
        {
            VariationKeyTypeCollection result = new VariationKeyTypeCollection();

            foreach (string itemId in variations.Keys)
            {
                NameValueListTypeCollection variation = new NameValueListTypeCollection();
                // The specifics collection is attached before it is filled; the entries added
                // below still reach this key because the same collection object is used.
                VariationKeyType variationKey = new VariationKeyType
                {
                    ItemID = itemId,
                    VariationSpecifics = variation
                };

                result.Add(variationKey);

                foreach (string key in variations[itemId].Keys)
                {
                    StringCollection values = new StringCollection();
                    foreach (string value in variations[itemId][key])
                    {
                        values.Add(value);
                    }

                    NameValueListType specific = new NameValueListType
                    {
                        Name = key,
                        Value = values
                    };
                    variation.Add(specific);
                }
            }
            return result;
        }
        #endregion
    }
}
