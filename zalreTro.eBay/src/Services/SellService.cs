/*
 * Wraps eBay Trading SDK calls for a seller account: listing, revising, relisting and ending
 * items, reading the seller's My eBay lists, bids, transactions and summary figures, and marking
 * sales paid or shipped. Every public method first resolves an API context from the caller's token
 * through Contexts.GetApiContextByToken, builds one SDK call object on it, and converts between
 * the SDK types and the shared models with the conversion methods. The list readers all go through
 * GetAllSellingData, and GetSellInfo goes through GetSummarySellingData; each of these sends one
 * full GetMyeBaySelling request per call. Most methods log the exception and rethrow, while
 * GetBiddersByItem, GetTransaction, GetItemTransactions and GetInvoices log it and return null
 * instead.
 */
using System;
using System.Collections.Generic;
using zalreTro.CommonData;
using zalreTro.CommonData.Common;
using zalreTro.CommonData.Sell;
using zalreTro.CommonData.Utils;
using zalreTro.eBay.Auth;
using zalreTro.eBay.Converters;
using zalreTro.eBay.IServices;
using eBay.Service.Call;
using eBay.Service.Core.Soap;

namespace zalreTro.eBay.Services
{
    public class SellService : EbayServiceBase, ISellService
    {
        /// <summary>
        /// Sends one GetMyeBaySelling request at the ReturnAll detail level and returns the raw
        /// response for the list readers below to unpack. Each of the seven list containers is
        /// given an empty customization object, so each list is named in the request with no paging
        /// or sort settings of its own. Any SDK exception is logged with its stack trace and
        /// rethrown; the bare throw keeps the original stack trace.
        /// </summary>
        private GetMyeBaySellingResponseType GetAllSellingData(string token)
        {
            RegisterApiCall("AbstractTrading.GetAllSellingData");
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "GetAllSellingData");
            var apiContextByToken = Contexts.GetApiContextByToken(token);
            var getMyeBaySellingCall = new GetMyeBaySellingCall(apiContextByToken);
            var getMyeBaySellingRequestType = new GetMyeBaySellingRequestType();
            var itemListCustomizationType = new ItemListCustomizationType();
            var itemListCustomizationType2 = new ItemListCustomizationType();
            var itemListCustomizationType3 = new ItemListCustomizationType();
            var itemListCustomizationType4 = new ItemListCustomizationType();
            var itemListCustomizationType5 = new ItemListCustomizationType();
            var itemListCustomizationType6 = new ItemListCustomizationType();
            var itemListCustomizationType7 = new ItemListCustomizationType();
            getMyeBaySellingRequestType.ActiveList = itemListCustomizationType;
            getMyeBaySellingRequestType.SoldList = itemListCustomizationType2;
            getMyeBaySellingRequestType.UnsoldList = itemListCustomizationType3;
            getMyeBaySellingRequestType.BidList = itemListCustomizationType4;
            getMyeBaySellingRequestType.DeletedFromSoldList = itemListCustomizationType5;
            getMyeBaySellingRequestType.DeletedFromUnsoldList = itemListCustomizationType6;
            getMyeBaySellingRequestType.ScheduledList = itemListCustomizationType7;
            getMyeBaySellingRequestType.DetailLevel = new DetailLevelCodeTypeCollection();
            getMyeBaySellingRequestType.DetailLevel.Add(DetailLevelCodeType.ReturnAll);
            // The request has to be attached before GetMyeBaySelling runs, because the call sends
            // whatever ApiRequest holds at that moment.
            getMyeBaySellingCall.ApiRequest = getMyeBaySellingRequestType;
            try
            {
                getMyeBaySellingCall.GetMyeBaySelling();
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception\r\n" + ex.StackTrace + "\r\n" + ex.Message);
                throw;
            }

            return getMyeBaySellingCall.ApiResponse;
        }

        /// <summary>
        /// Builds the same seven-list request as GetAllSellingData, adds the SellingSummary
        /// container, and asks for ReturnSummary instead of ReturnAll. GetSellInfo is its only
        /// caller and reads the Summary block and the pagination totals from it. The detail level
        /// is set before the containers here, which has no effect because nothing is sent until
        /// GetMyeBaySelling.
        /// </summary>
        private GetMyeBaySellingResponseType GetSummarySellingData(string token)
        {
            RegisterApiCall("AbstractTrading.GetSummarySellingData");
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "GetSummarySellingData");
            var apiContextByToken = Contexts.GetApiContextByToken(token);
            var getMyeBaySellingCall = new GetMyeBaySellingCall(apiContextByToken);
            var getMyeBaySellingRequestType = new GetMyeBaySellingRequestType();
            var itemListCustomizationType = new ItemListCustomizationType();
            var itemListCustomizationType2 = new ItemListCustomizationType();
            var itemListCustomizationType3 = new ItemListCustomizationType();
            var itemListCustomizationType4 = new ItemListCustomizationType();
            var itemListCustomizationType5 = new ItemListCustomizationType();
            var itemListCustomizationType6 = new ItemListCustomizationType();
            var itemListCustomizationType7 = new ItemListCustomizationType();
            var itemListCustomizationType8 = new ItemListCustomizationType();
            getMyeBaySellingRequestType.DetailLevel = new DetailLevelCodeTypeCollection();
            getMyeBaySellingRequestType.DetailLevel.Add(DetailLevelCodeType.ReturnSummary);
            getMyeBaySellingRequestType.ActiveList = itemListCustomizationType;
            getMyeBaySellingRequestType.SoldList = itemListCustomizationType2;
            getMyeBaySellingRequestType.UnsoldList = itemListCustomizationType3;
            getMyeBaySellingRequestType.BidList = itemListCustomizationType4;
            getMyeBaySellingRequestType.DeletedFromSoldList = itemListCustomizationType5;
            getMyeBaySellingRequestType.DeletedFromUnsoldList = itemListCustomizationType6;
            getMyeBaySellingRequestType.ScheduledList = itemListCustomizationType7;
            getMyeBaySellingRequestType.SellingSummary = itemListCustomizationType8;
            getMyeBaySellingCall.ApiRequest = getMyeBaySellingRequestType;
            try
            {
                getMyeBaySellingCall.GetMyeBaySelling();
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception\r\n" + ex.StackTrace + "\r\n" + ex.Message);
                throw;
            }

            return getMyeBaySellingCall.ApiResponse;
        }

        /// <summary>
        /// Lists an item through AddItem and writes the new listing's ItemID back onto the caller's
        /// Item. If the call throws, the exception is logged and rethrown and item.ItemId keeps its
        /// old value.
        /// </summary>
        public void AddItem(Item item, string token)
        {
            RegisterApiCall("AbstractTrading.AddItem");
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "AddItem");
            var context = Contexts.GetApiContextByToken(token);
            var call = new AddItemCall(context);
            var itemType = new ItemType();
            // The shared Item and the token are passed through GetEBayItem to fill itemType before
            // it is sent.
            itemType.GetEBayItem(item, token);
            try
            {
                call.AddItem(itemType);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception\r\n" + ex.StackTrace + "\r\n" + ex.Message);
                throw;
            }

            // This runs only after AddItem returned without throwing, so it reads the ID from a
            // completed call.
            item.ItemId = call.ItemID;
        }

        /// <summary>
        /// Same flow as AddItem, but uses the AddFixedPriceItem operation; on success the new
        /// ItemID is copied onto item, and on failure item is left as it was.
        /// </summary>
        public void AddFixedPriceItem(Item item, string token)
        {
            RegisterApiCall("AbstractTrading.AddFixedPriceItem");
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "AddFixedPriceItem");
            var context = Contexts.GetApiContextByToken(token);
            var call = new AddFixedPriceItemCall(context);
            var itemType = new ItemType();
            itemType.GetEBayItem(item, token);
            try
            {
                call.AddFixedPriceItem(itemType);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception\r\n" + ex.StackTrace + "\r\n" + ex.Message);
                throw;
            }

            item.ItemId = call.ItemID;
        }

        /// <summary>
        /// Ends a listing with the fixed reason NotAvailable. Use EndItem below when the caller
        /// needs to choose the reason. The call object is created inside the try, so a failure in
        /// its construction is also logged and rethrown.
        /// </summary>
        public void RemoveItem(string itemId, string token)
        {
            RegisterApiCall("AbstractTrading.EndItem");
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "Remove Item");
            var context = Contexts.GetApiContextByToken(token);
            try
            {
                var call = new EndItemCall(context);
                call.EndItem(itemId, global::eBay.Service.Core.Soap.EndReasonCodeType.NotAvailable);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception\r\n" + ex.StackTrace + "\r\n" + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Revises a listing from the full converted Item. The result is set to true only after
        /// ReviseItem returns, and any exception is rethrown, so callers either get true or see an
        /// exception.
        /// </summary>
        public bool EditItem(Item item, string token)
        {
            RegisterApiCall("AbstractTrading.EditItem");
            var result = false;
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "Edit Item");
            var context = Contexts.GetApiContextByToken(token);
            var call = new ReviseItemCall(context);
            var itemType = new ItemType();
            itemType.GetEBayItem(item, token);
            try
            {
                // The null argument and false are passed in the SDK's remaining ReviseItem
                // parameters; no fields are listed for deletion here.
                call.ReviseItem(itemType, null, false);
                result = true;
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception\r\n" + ex.StackTrace + "\r\n" + ex.Message);
                throw;
            }

            return result;
        }

        /// <summary>
        /// Returns the active listings as ActiveSellItem objects, one per ItemType in
        /// ActiveList.ItemArray. A null response, a missing ActiveList or a missing array all give
        /// an empty list, not null. Errors in the underlying request propagate, because
        /// GetAllSellingData rethrows.
        /// </summary>
        public List<ActiveSellItem> GetSellActiveItems(string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "Get sell active data");
            var activeList = GetAllSellingData(token)?.ActiveList;
            var list = new List<ActiveSellItem>();
            if (activeList != null && activeList.ItemArray != null)
            {
                var itemArray = activeList.ItemArray;
                foreach (ItemType itemType in itemArray)
                {
                    var activeSellItem = new ActiveSellItem();
                    activeSellItem.GetSellItemFromEBay(itemType);
                    list.Add(activeSellItem);
                }
            }

            return list;
        }

        /// <summary>
        /// Fetches every bid on the item in ViewAll mode and converts each OfferType to a Bid. When
        /// the SDK returns null the result is an empty list, but on an exception the error is
        /// logged and null is returned, so callers must handle both cases. The item only supplies
        /// its ItemId.
        /// </summary>
        public List<Bid> GetBiddersByItem(Item item, string token)
        {
            RegisterApiCall("AbstractTrading.GetAllBidders");
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "Get all bidders");
            var list = new List<Bid>();
            var apiContextByToken = Contexts.GetApiContextByToken(token);
            var call = new GetAllBiddersCall(apiContextByToken);
            try
            {
                var allBidders = call.GetAllBidders(item.ItemId, GetAllBiddersModeCodeType.ViewAll);
                if (allBidders != null)
                {
                    foreach (OfferType offerType in allBidders)
                    {
                        var bid = new Bid();
                        bid.GetBidFromEBay(offerType);
                        list.Add(bid);
                    }
                }
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception\r\n" + ex.StackTrace + "\r\n" + ex.Message);
                return null;
            }

            return list;
        }

        /// <summary>
        /// Converts each OrderTransactionType in SoldList to a SoldSellItem. Sold entries are read
        /// from OrderTransactionArray, not ItemArray, unlike the active, unsold and scheduled
        /// lists. An absent list or array gives an empty result.
        /// </summary>
        public List<SoldSellItem> GetSoldItems(string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "Get sold items");
            var orderList = new List<SoldSellItem>();
            var soldList = GetAllSellingData(token)?.SoldList;
            if (soldList != null && soldList.OrderTransactionArray != null)
            {
                var orderTransactionArray = soldList.OrderTransactionArray;
                foreach (OrderTransactionType orderTransactionType in orderTransactionArray)
                {
                    var soldSellItem = new SoldSellItem();
                    soldSellItem.GetSellItemFromEBay(orderTransactionType);
                    orderList.Add(soldSellItem);
                }
            }

            return orderList;
        }

        /// <summary>
        /// Same pattern as GetSellActiveItems, applied to UnsoldList.ItemArray; an absent list or
        /// array gives an empty list.
        /// </summary>
        public List<UnsoldSellItem> GetUnSoldItems(string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "Get unsold items");
            var unsoldList = GetAllSellingData(token)?.UnsoldList;
            var unSoldItems = new List<UnsoldSellItem>();
            if (unsoldList != null && unsoldList.ItemArray != null)
            {
                var itemArray = unsoldList.ItemArray;
                foreach (ItemType itemType in itemArray)
                {
                    var unsoldSellItem = new UnsoldSellItem();
                    unsoldSellItem.GetSellItemFromEBay(itemType);
                    unSoldItems.Add(unsoldSellItem);
                }
            }

            return unSoldItems;
        }

        /// <summary>
        /// Same pattern as GetSellActiveItems, applied to ScheduledList.ItemArray; an absent list
        /// or array gives an empty list.
        /// </summary>
        public List<ScheduledSellItem> GetScheduledItems(string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "Get scheduled items");
            var scheduledList = GetAllSellingData(token)?.ScheduledList;
            var scheduledSellItems = new List<ScheduledSellItem>();
            if (scheduledList != null && scheduledList.ItemArray != null)
            {
                var itemArray = scheduledList.ItemArray;
                foreach (ItemType itemType in itemArray)
                {
                    var scheduledSellItem = new ScheduledSellItem();
                    scheduledSellItem.GetSellItemFromEBay(itemType);
                    scheduledSellItems.Add(scheduledSellItem);
                }
            }

            return scheduledSellItems;
        }

        /// <summary>
        /// Merges the two deleted lists into one result: entries from DeletedFromSoldList come
        /// first and are flagged IsDeletedSold true, then entries from DeletedFromUnsoldList are
        /// flagged false. Each half calls GetAllSellingData on its own, so this method sends two
        /// full requests, and the two halves can reflect slightly different moments.
        /// </summary>
        public List<DeletedSellItem> GetDeletedSellItems(string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "Get deleted sell items");
            var deletedSellItems = new List<DeletedSellItem>();
            var deletedFromSoldList = GetAllSellingData(token)?.DeletedFromSoldList;
            if (deletedFromSoldList != null && deletedFromSoldList.OrderTransactionArray != null)
            {
                var orderTransactionArray = deletedFromSoldList.OrderTransactionArray;
                foreach (OrderTransactionType orderTransactionType in orderTransactionArray)
                {
                    var deletedSellItem = new DeletedSellItem();
                    deletedSellItem.GetSellItemFromEBay(orderTransactionType);
                    // The flag is set after GetSellItemFromEBay runs, so the value assigned here
                    // is the one the caller sees.
                    deletedSellItem.IsDeletedSold = true;
                    deletedSellItems.Add(deletedSellItem);
                }
            }

            var deletedFromUnsoldList = GetAllSellingData(token)?.DeletedFromUnsoldList;
            if (deletedFromUnsoldList != null && deletedFromUnsoldList.ItemArray != null)
            {
                var itemArray = deletedFromUnsoldList.ItemArray;
                foreach (ItemType itemType in itemArray)
                {
                    var deletedSellItem = new DeletedSellItem();
                    deletedSellItem.GetSellItemFromEBay(itemType);
                    deletedSellItem.IsDeletedSold = false;
                    deletedSellItems.Add(deletedSellItem);
                }
            }

            return deletedSellItems;
        }

        /// <summary>
        /// Converts every TransactionType returned by GetItemTransactions into a Transaction. The
        /// id is sent with a null TimeFilter, so this method sets no date window. A null SDK result
        /// gives an empty list, while an exception is logged and turns into a null return.
        /// </summary>
        public List<Transaction> GetTransaction(string transactionId, string token)
        {
            RegisterApiCall("AbstractTrading.GetItemTransactions");
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "Get Transaction");
            var apiContextByToken = Contexts.GetApiContextByToken(token);
            var itemTransactionsCall = new GetItemTransactionsCall(apiContextByToken);
            var list = new List<Transaction>();
            try
            {
                // The cast tells the compiler which GetItemTransactions overload to use, since a
                // bare null would fit more than one.
                var itemTransactions = itemTransactionsCall.GetItemTransactions(transactionId, (TimeFilter)null);
                if (itemTransactions != null)
                {
                    foreach (TransactionType transactionType in itemTransactions)
                    {
                        var transaction = new Transaction();
                        transaction.GetTransactionFromEBay(transactionType);
                        list.Add(transaction);
                    }
                }
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception\r\n" + ex.StackTrace + "\r\n" + ex.Message);
                return null;
            }

            return list;
        }

        /// <summary>
        /// Returns only the first transaction found for the item in a window that starts 29 days
        /// before now and ends now, both in local time. For example, a call made on the 30th of a
        /// month covers from the 1st onward. No transactions, a null result and an exception all
        /// return null, so a null result does not tell the caller which case happened.
        /// </summary>
        public Transaction GetItemTransactions(string itemId, string token)
        {
            RegisterApiCall("AbstractTrading.GetItemTransactions");
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "Get Transactions By ItemId");
            var apiContextByToken = Contexts.GetApiContextByToken(token);
            var itemTransactionsCall = new GetItemTransactionsCall(apiContextByToken);
            Transaction result;
            try
            {
                var itemTransactions = itemTransactionsCall.GetItemTransactions(itemId, DateTime.Now.AddDays(-29.0), DateTime.Now);
                if (itemTransactions == null || itemTransactions.Count == 0)
                {
                    result = null;
                }
                else
                {
                    var tran = new Transaction();
                    tran.GetTransactionFromEBay(itemTransactions[0]);
                    result = tran;
                }
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception\r\n" + ex.StackTrace + "\r\n" + ex.Message);
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Builds the seller's summary figures from a single GetSummarySellingData response. Counts
        /// default to 0 and money amounts to null when the response or the relevant part is
        /// missing, so a null amount means there was no value rather than zero. The Sold_Listed and
        /// Payments_DurationInDays fields are always 0, and the Payments and TotalSales amounts are
        /// always null here.
        /// </summary>
        public SellInfo GetSellInfo(string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "Get sell info");
            var allSellingData = GetSummarySellingData(token);
            var sellInfo = new SellInfo();
            // Only the list itself is null-checked before its PaginationResult is read. For
            // example, a ScheduledList with 3 total entries gives Sell_Sheduled = 3.
            sellInfo.Sell_Sheduled = allSellingData?.ScheduledList == null ? 0 : allSellingData.ScheduledList.PaginationResult.TotalNumberOfEntries;
            sellInfo.Sell_Active = allSellingData?.ActiveList == null ? 0 : allSellingData.ActiveList.PaginationResult.TotalNumberOfEntries;
            // Sell_Sold and Sold_Sold both come from Summary.TotalSoldCount.
            sellInfo.Sell_Sold = allSellingData?.Summary == null ? 0 : allSellingData.Summary.TotalSoldCount;
            sellInfo.Sell_UnSold = allSellingData?.UnsoldList == null ? 0 : allSellingData.UnsoldList.PaginationResult.TotalNumberOfEntries;
            sellInfo.Current_Listed = allSellingData?.Summary == null ? 0 : allSellingData.Summary.AuctionSellingCount;
            sellInfo.Current_WillSell = allSellingData?.Summary == null ? 0 : allSellingData.Summary.ActiveAuctionCount;
            sellInfo.Current_Bids = allSellingData?.Summary == null ? 0 : allSellingData.Summary.AuctionBidCount;
            if (allSellingData != null && allSellingData.Summary != null && allSellingData.Summary.TotalAuctionSellingValue != null)
            {
                // The SDK amount is converted with GetAmountFromEBay only when it is present.
                sellInfo.Current_Amount = GeneralEBayDataExtentions.GetAmountFromEBay(allSellingData.Summary.TotalAuctionSellingValue);
            }
            else
            {
                sellInfo.Current_Amount = null;
            }

            sellInfo.Sold_DurationInDays = allSellingData?.Summary == null ? 0 : allSellingData.Summary.SoldDurationInDays;
            sellInfo.Sold_Listed = 0;
            sellInfo.Sold_Sold = allSellingData?.Summary == null ? 0 : allSellingData.Summary.TotalSoldCount;
            if (allSellingData != null && allSellingData.Summary != null && allSellingData.Summary.TotalSoldValue != null)
            {
                sellInfo.Sold_Amount = GeneralEBayDataExtentions.GetAmountFromEBay(allSellingData.Summary.TotalSoldValue);
            }
            else
            {
                sellInfo.Sold_Amount = null;
            }

            sellInfo.Payments_DurationInDays = 0;
            sellInfo.Payments_Received = null;
            sellInfo.Payments_NotReceived = null;
            sellInfo.TotalSales_Amount = null;
            return sellInfo;
        }

        /// <summary>
        /// Moves a scheduled listing to a new start time. It reads the current item through
        /// UtilsService.GetItem, converts it, and sends the whole item back through ReviseItem.
        /// ScheduleTime is assigned after GetEBayItem so the new time is not replaced by the
        /// converted value. The GetItem lookup runs outside the try, so its failures are not logged
        /// here.
        /// </summary>
        public void ReScheduledItem(string token, string itemId, DateTime scheduledTime)
        {
            RegisterApiCall("AbstractTrading.ReviseItem");
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "ReScheduled Item");
            var item = EBayServicesFactory.Instance.UtilsService.GetItem(itemId, token);
            var itemType = new ItemType();
            itemType.GetEBayItem(item, token);
            itemType.ScheduleTime = scheduledTime;
            var apiContextByToken = Contexts.GetApiContextByToken(token);
            var reviseItemCall = new ReviseItemCall(apiContextByToken);
            try
            {
                reviseItemCall.ReviseItem(itemType, null, false);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception\r\n" + ex.StackTrace + "\r\n" + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Ends a listing with a caller-chosen reason. The ReasonEndItem value is cast by number to
        /// EndReasonCodeType, so the numeric values of the two enums must stay in step, or a
        /// different reason is sent.
        /// </summary>
        public void EndItem(string itemId, string token, ReasonEndItem reason)
        {
            RegisterApiCall("AbstractTrading.EndItem");
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "End Item");
            var apiContextByToken = Contexts.GetApiContextByToken(token);
            var endItemCall = new EndItemCall(apiContextByToken);
            try
            {
                endItemCall.EndItem(itemId, (global::eBay.Service.Core.Soap.EndReasonCodeType)reason);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception\r\n" + ex.StackTrace + "\r\n" + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Sends one CompleteSale request that sets both the paid flag and the shipped flag for the
        /// given item and transaction.
        /// </summary>
        public void SetPaidShippedStatus(string itemId, string transactionId, string token, bool paidStatus, bool shippedStatus)
        {
            RegisterApiCall("AbstractTrading.CompleteSale");
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "Set Paid\\Shipped Status");
            var apiContextByToken = Contexts.GetApiContextByToken(token);
            var completeSaleCall = new CompleteSaleCall(apiContextByToken);
            try
            {
                completeSaleCall.CompleteSale(itemId, transactionId, paidStatus, shippedStatus);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception\r\n" + ex.StackTrace + "\r\n" + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Sends an invoice for a transaction, using the shipping service options copied from the
        /// live listing. It first runs GetItem at the ReturnAll level with item specifics included,
        /// then passes that item's ShippingDetails.ShippingServiceOptions to SendInvoice. It
        /// returns true only when Ack is Success, so a Warning ack returns false. Neither call is
        /// wrapped in a try, so exceptions reach the caller without being logged.
        /// </summary>
        public bool SendInvoice(string itemId, string transactionId, string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "Send Invoice");
            var apiContextByToken = Contexts.GetApiContextByToken(token);
            var sendInvoiceCall = new SendInvoiceCall(apiContextByToken);
            var getItemCall = new GetItemCall(apiContextByToken);
            getItemCall.DetailLevelList = new DetailLevelCodeTypeCollection();
            getItemCall.DetailLevelList.Add(DetailLevelCodeType.ReturnAll);
            var apiRequest = getItemCall.ApiRequest;
            var includeItemSpecifics = true;
            // The Specified flag must be set along with the value, or the SDK serializer leaves
            // IncludeItemSpecifics out of the request.
            apiRequest.IncludeItemSpecificsSpecified = includeItemSpecifics;
            apiRequest.IncludeItemSpecifics = includeItemSpecifics;
            // Each network call is registered just before it is made, so the two operations here
            // are recorded separately.
            RegisterApiCall("AbstractTrading.GetItem");
            var item = getItemCall.GetItem(itemId);
            RegisterApiCall("AbstractTrading.SendInvoice");
            sendInvoiceCall.SendInvoice(itemId, transactionId, item.ShippingDetails.ShippingServiceOptions);
            return sendInvoiceCall.AbstractResponse.Ack == AckCodeType.Success;
        }

        /// <summary>
        /// Runs GetAccount for the LastInvoice period and returns null if it throws. Otherwise it
        /// returns the list, which has no entries added in this method.
        /// </summary>
        public List<Invoice> GetInvoices(string token)
        {
            RegisterApiCall("AbstractTrading.GetAccount");
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "Get invoices");
            var list = new List<Invoice>();
            var apiContextByToken = Contexts.GetApiContextByToken(token);
            var call = new GetAccountCall(apiContextByToken);
            try
            {
                call.GetAccount(AccountHistorySelectionCodeType.LastInvoice);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception\r\n" + ex.StackTrace + "\r\n" + ex.Message);
                return null;
            }

            return list;
        }

        /// <summary>
        /// Relists an item from the converted Item. A null deletedFields picks the single-argument
        /// RelistItem overload. Otherwise the field names are copied into a StringCollection and
        /// passed as the fields to remove. The relist call is made before the try, so its
        /// exceptions propagate without being logged, and only the ItemID read is guarded.
        /// </summary>
        public void RelistItem(Item item, List<string> deletedFields, string token)
        {
            RegisterApiCall("AbstractTrading.ReviseItem");
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "Relist item");
            var apiContextByToken = Contexts.GetApiContextByToken(token);
            var relistItemCall = new RelistItemCall(apiContextByToken);
            var itemType = new ItemType();
            itemType.GetEBayItem(item, token);
            if (deletedFields == null)
            {
                relistItemCall.RelistItem(itemType);
            }
            else
            {
                var itemIds = new StringCollection(deletedFields.ToArray());
                relistItemCall.RelistItem(itemType, itemIds);
            }

            try
            {
                // On success the relisted listing's new ItemID replaces the one the item held.
                item.ItemId = relistItemCall.ItemID;
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception\r\n" + ex.StackTrace + "\r\n" + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Relists a fixed-price item. A null deletedFields becomes an empty StringCollection, so
        /// the same two-argument call is made in both cases. Any failure is logged and rethrown,
        /// and only after success is the new ItemID written back onto item.
        /// </summary>
        public void RelistFixedPriceItem(Item item, List<string> deletedFields, string token)
        {
            RegisterApiCall("AbstractTrading.RelistFixedPriceItem");
            UtilsLogger.WriteLog(UtilsLogLevel.Trace, "Relist Fixed Price Item");
            var apiContextByToken = Contexts.GetApiContextByToken(token);
            var call = new RelistFixedPriceItemCall(apiContextByToken);
            var itemType = new ItemType();
            itemType.GetEBayItem(item, token);
            var itemIds = deletedFields == null ? new StringCollection() : new StringCollection(deletedFields.ToArray());
            try
            {
                call.RelistFixedPriceItem(itemType, itemIds);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception\r\n" + ex.StackTrace + "\r\n" + ex.Message);
                throw;
            }

            item.ItemId = call.ItemID;
        }
    }
}
