/*
 * Declares the seller-side listing operations: adding regular or fixed-price items, editing,
 * relisting, rescheduling, ending and removing them, and reading active, sold, unsold, scheduled
 * and deleted lists. It also covers transactions, paid and shipped status, and invoices. Every
 * method takes the access token as a parameter.
 */
using System;
using System.Collections.Generic;
using zalreTro.CommonData.Common;
using zalreTro.CommonData;
using zalreTro.CommonData.Sell;
using zalreTro.CommonData.Shipping;
using zalreTro.BLL;
using eBay.Service.Util;
using eBay.Service.Call;
using ItemType = eBay.Service.Core.Soap.ItemType;

namespace zalreTro.eBay.IServices
{
    public interface ISellService
    {
        void AddItem(Item item, string token);

        void AddFixedPriceItem(Item item, string token);

        void RemoveItem(string itemId, string token);

        bool EditItem(Item item, string token);

        /// <summary>
        /// deletedFields is passed alongside item, so the relist call gets a list of field names
        /// kept apart from the item's own values.
        /// </summary>
        void RelistItem(Item item, List<string> deletedFields, string token);

        void RelistFixedPriceItem(Item item, List<string> deletedFields, string token);

        List<ActiveSellItem> GetSellActiveItems(string token);

        List<Bid> GetBiddersByItem(Item item, string token);

        List<SoldSellItem> GetSoldItems(string token);

        List<UnsoldSellItem> GetUnSoldItems(string token);

        List<ScheduledSellItem> GetScheduledItems(string token);

        List<DeletedSellItem> GetDeletedSellItems(string token);

        List<Transaction> GetTransaction(string transactionId, string token);

        Transaction GetItemTransactions(string itemId, string token);

        SellInfo GetSellInfo(string token);

        void ReScheduledItem(string token, string itemId, DateTime scheduledTime);

        void EndItem(string itemId, string token, ReasonEndItem reason);

        /// <summary>
        /// Sets both the paid and the shipped flag for one item and transaction pair in a single
        /// call.
        /// </summary>
        void SetPaidShippedStatus(string itemId, string transactionId, string token, bool paidStatus, bool shippedStatus);

        bool SendInvoice(string itemId, string transactionId, string token);

        List<Invoice> GetInvoices(string token);
    }
}
