using System;
using System.Collections.Generic;
using zalreTro.BLL.Application;
using zalreTro.BLL.Buy;

namespace zalreTro.Core.DataStorageServices
{
    /// <summary>
    /// The account's won-items groups and its purchases, in the local store.
    /// </summary>
    public class RepositoryWonService
    {
        private const string PurchasedTable = "purchased";

        internal readonly AccountNodes<WonMetadata> Nodes =
            new AccountNodes<WonMetadata>("won", n => n.AccountID, (n, id) => n.AccountID = id);

        public List<WonMetadata> Get(EbayAccount account)
        {
            return Nodes.Get(account);
        }

        public WonMetadata Create(EbayAccount account, WonMetadata metadata)
        {
            return Nodes.Create(account, metadata);
        }

        public WonMetadata Update(WonMetadata metadata)
        {
            return Nodes.Update(metadata);
        }

        public bool Delete(WonMetadata metadata)
        {
            return Nodes.Delete(metadata);
        }

        public WonMetadata SetNewParent(EbayAccount account, WonMetadata metadata, int NewParentID)
        {
            return Nodes.SetNewParent(account, metadata, NewParentID);
        }

        public List<PurchasedItem> GetPurchasedItems(EbayAccount account)
        {
            return XmlStore.Load<PurchasedItem>(PurchasedTable).FindAll(p => p.AccountID == account.ID);
        }

        /// <summary>
        /// Stores the account's purchases; a purchase already stored (same item and sale date) is replaced, keeping its received mark.
        /// </summary>
        public bool StorePurchasedItems(EbayAccount account, List<PurchasedItem> items)
        {
            return XmlStore.Change<PurchasedItem, bool>(PurchasedTable, stored =>
            {
                int id = 0;
                stored.ForEach(p => id = Math.Max(id, p.ID));
                foreach (PurchasedItem item in items)
                {
                    item.AccountID = account.ID;
                    PurchasedItem old = stored.Find(p => IsSame(p, account, item.SaleDate, item.ItemId));
                    if (old != null)
                    {
                        item.ID = old.ID;
                        item.ItemReceived = old.ItemReceived;
                        item.ReceivedDate = old.ReceivedDate;
                        stored.Remove(old);
                    }
                    else
                        item.ID = ++id;
                    stored.Add(item);
                }
                return true;
            }, r => r);
        }

        /// <summary>
        /// Marks the account's purchase of itemId on saleDate as received or not received.
        /// </summary>
        public bool SetItemReceiving(EbayAccount account, DateTime saleDate, string itemId, bool received)
        {
            return XmlStore.Change<PurchasedItem, bool>(PurchasedTable, stored =>
            {
                PurchasedItem item = stored.Find(p => IsSame(p, account, saleDate, itemId));
                if (item == null)
                    return false;
                item.ItemReceived = received;
                item.ReceivedDate = received ? (DateTime?)DateTime.Now : null;
                return true;
            }, r => r);
        }

        private static bool IsSame(PurchasedItem p, EbayAccount account, DateTime saleDate, string itemId)
        {
            return p.AccountID == account.ID && p.ItemId == itemId && p.SaleDate == saleDate;
        }
    }
}
