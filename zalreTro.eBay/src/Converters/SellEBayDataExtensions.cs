/*
 * Fills the program's sell-item models from eBay SDK objects, with one overload per listing state
 * (active, scheduled, unsold, sold, deleted). Each overload first copies the shared listing fields
 * through GetItemFromEBay, then adds the fields specific to its state and sets Status to match the
 * model type. Sold items, and deleted items built from an order, read their listing from the
 * order's transaction instead of a bare ItemType.
 */
using eBay.Service.Core.Soap;
using zalreTro.CommonData.Common;
using zalreTro.CommonData.Utils;
using zalreTro.CommonData.Sell;
using zalreTro.CommonData;
using System.ComponentModel;
using App.Licensing;

namespace zalreTro.eBay.Converters
{
    /// <summary>
    /// The static constructor runs LicenseManager.Validate once, before the first call to any of
    /// these extensions, so a failed license check makes every call into this class fail.
    /// </summary>
    [LicenseProvider(typeof(EncryptedLicenseProvider))]
    public static class SellEBayDataExtensions
    {
        static SellEBayDataExtensions()
        {
            LicenseManager.Validate(typeof(SellEBayDataExtensions));
        }

        public static void GetSellItemFromEBay(this ActiveSellItem item, ItemType eBayItem)
        {
            item.GetItemFromEBay(eBayItem);
            // TimeLeft is stored as the string returned by FormatEBayTimeString, not as the raw
            // value eBay sends.
            item.TimeLeft = eBayItem.TimeLeft.FormatEBayTimeString();
            item.Status = ItemStatus.Aktive;
            item.QuestionCount = eBayItem.QuestionCount;
        }
        public static void GetSellItemFromEBay(this ScheduledSellItem item, ItemType eBayItem)
        {
            item.GetItemFromEBay(eBayItem);
            // The scheduled time is the listing's start time, so eBayItem must carry
            // ListingDetails.
            item.ScheduledTime = eBayItem.ListingDetails.StartTime;
            item.Status = ItemStatus.Scheduled;
        }
        public static void GetSellItemFromEBay(this UnsoldSellItem item, ItemType eBayItem)
        {
            item.GetItemFromEBay(eBayItem);
            item.TimeEnd = eBayItem.ListingDetails.EndTime;
            item.Status = ItemStatus.Unsold;
        }
        public static void GetSellItemFromEBay(this SoldSellItem item, OrderTransactionType eBayItem)
        {
            item.GetItemFromEBay(eBayItem.Transaction.Item);
            item.SoldTime = eBayItem.Transaction.CreatedDate;
            item.PaidStatus = eBayItem.Transaction.SellerPaidStatus.GetPaidStatus();
            // The transaction id is copied explicitly onto the item's existing Transaction object,
            // and the other transaction fields are then mapped by GetTransactionFromEBay.
            item.Transaction.TransactionId = eBayItem.Transaction.TransactionID;
            item.Transaction.GetTransactionFromEBay(eBayItem.Transaction);
            // Both feedback flags only test whether a feedback object is present, not what it
            // contains.
            item.IsFeedbackReceived = eBayItem.Transaction.FeedbackReceived != null;
            item.IsFeedbackLeft = eBayItem.Transaction.FeedbackLeft != null;
            // An item counts as shipped only when eBay reports a shipped time. Otherwise it is
            // marked NotShipped.
            item.ShippingStatus = eBayItem.Transaction.ShippedTimeSpecified ? ShippingStatus.Shipped : ShippingStatus.NotShipped;            
            item.Status = ItemStatus.Sold;
        }
        public static void GetSellItemFromEBay(this DeletedSellItem transaction, OrderTransactionType eBayTransaction)
        {
            transaction.GetItemFromEBay(eBayTransaction.Transaction.Item);

            // For a deletion taken from an order, the end time is read from the transaction's item
            // details.
            transaction.TimeEnd = eBayTransaction.Transaction.Item.ListingDetails.EndTime;
            transaction.Status = ItemStatus.Deleted;
        }

        public static void GetSellItemFromEBay(this DeletedSellItem item, ItemType eBayItem)
        {
            item.GetItemFromEBay(eBayItem);

            item.TimeEnd = eBayItem.ListingDetails.EndTime;
            item.Status = ItemStatus.Deleted;
        }
    }
}
