using System.Collections.Generic;
using System.Linq;
using zalreTro.BLL.Buy;
using zalreTro.CommonData;
using zalreTro.CommonData.Buy;
using zalreTro.CommonData.Utils;
using zalreTro.Core.DataModel.XP.Display;

namespace zalreTro.Buy
{
    /// <summary>
    /// The watch and won items of the current account as the module shows them (filled by TreeController
    /// from DataHelpereBay), and the building of display items.
    /// </summary>
    public static class DataHelperDisplay
    {
        private static readonly List<DisplayBuyItem> watchItems = new List<DisplayBuyItem>();
        private static readonly List<DisplayBuyItem> wonItems = new List<DisplayBuyItem>();

        public static bool HasWatchItems
        {
            get { return watchItems.Count > 0; }
        }

        public static bool HasWonItems
        {
            get { return wonItems.Count > 0; }
        }

        public static void Clear()
        {
            watchItems.Clear();
            wonItems.Clear();
        }

        public static void SetData(List<BuyItemBase> WatchItems, List<BuyItemBase> WonItems)
        {
            Clear();
            WatchItems.ForEach(i => watchItems.Add(BuildDisplayItem(i, ItemKind.EbayWatchItem_Auction, ItemKind.EbayWatchItem_BuyItNow, ItemKind.EbayWatchItem_Combined)));
            WonItems.ForEach(i => wonItems.Add(BuildDisplayItem(i, ItemKind.Auction, ItemKind.FixedPrice, ItemKind.FixedPriceBestOffer)));

            // Won items are kept as purchases; the stored ones carry the received mark the user set.
            DataHelperRepository.StorePurchasedItems(WonItems.ConvertAll(i => (PurchasedItem)i.CopyTo(new PurchasedItem())));
            List<PurchasedItem> purchases = DataHelperRepository.GetPurchasedItems();
            wonItems.ForEach(d =>
            {
                PurchasedItem purchase = purchases.Find(p => p.ItemId == d.ItemId && p.SaleDate == d.SaleDate);
                if (purchase != null)
                {
                    d.ItemReceived = purchase.ItemReceived;
                    d.ReceivedDate = purchase.ReceivedDate;
                }
            });
        }

        public static List<DisplayBuyItem> GetWatchItems()
        {
            return new List<DisplayBuyItem>(watchItems);
        }

        public static List<DisplayBuyItem> GetWonItems()
        {
            return new List<DisplayBuyItem>(wonItems);
        }

        public static DisplayBuyItem GetWatchItem(string ItemId)
        {
            return watchItems.Find(i => i.ItemId == ItemId);
        }

        public static DisplayBuyItem GetWatchItem(string ItemId, Dictionary<string, string> Specifics)
        {
            return watchItems.Find(i => i.ItemId == ItemId && i.VariationsSpecifics.Count == Specifics.Count &&
                Specifics.All(s => i.VariationsSpecifics.ContainsKey(s.Key) && i.VariationsSpecifics[s.Key] == s.Value));
        }

        /// <summary>
        /// Removes the item with the given ID from the list and returns it (null if none).
        /// </summary>
        public static DisplayBuyItem TakeItemFromList(List<DisplayBuyItem> Items, string ItemId)
        {
            DisplayBuyItem item = Items.Find(i => i.ItemId == ItemId);
            if (item != null)
                Items.Remove(item);
            return item;
        }

        /// <summary>
        /// Search results: each found item as a display item, marked when it is in the watch list.
        /// </summary>
        public static void BuildDisplayItemList(List<BuyItemBase> Items, List<DisplayBuyItem> DisplayItems)
        {
            DisplayItems.Clear();
            foreach (BuyItemBase item in Items)
            {
                DisplayBuyItem display = BuildDisplayItem(item, ItemKind.EbaySearchItem_Auction, ItemKind.EbaySearchItem_BuyItNow, ItemKind.EbaySearchItem_Combined);
                DisplayBuyItem watched = GetWatchItem(item.ItemId);
                display.IsFoundItemInWatchList = watched != null;
                display.ItemViewed = watched != null ? ItemViewType.ItemInWatchList : ItemViewType.NoViewed;
                DisplayItems.Add(display);
            }
        }

        /// <summary>
        /// The item details (AuctionViewControl): the item copied into the display item.
        /// </summary>
        public static void BuildDisplayItem(BuyItemBase Item, DisplayBuyItem DisplayItem)
        {
            Item.CopyTo(DisplayItem);
            DisplayItem.ItemKind = KindOf(Item, ItemKind.Auction, ItemKind.FixedPrice, ItemKind.FixedPriceBestOffer);
            if (Item.Variations != null && Item.Variations.Count == 1)
                DisplayItem.VariationsSpecifics = new Dictionary<string, string>(Item.Variations[0].Specifics);
        }

        private static DisplayBuyItem BuildDisplayItem(BuyItemBase Item, ItemKind Auction, ItemKind BuyItNow, ItemKind Combined)
        {
            DisplayBuyItem display = new DisplayBuyItem();
            BuildDisplayItem(Item, display);
            display.ItemKind = KindOf(Item, Auction, BuyItNow, Combined);
            return display;
        }

        private static ItemKind KindOf(BuyItemBase Item, ItemKind Auction, ItemKind BuyItNow, ItemKind Combined)
        {
            if (Item.BestOfferEnabled)
                return Combined;
            bool buyItNow = (Item.ItemListingType & (ItemListingType.AuctionWithBIN | ItemListingType.FixedPrice | ItemListingType.StoreInventory)) != 0 ||
                (Item.BuyNowPrice != null && Item.BuyNowPrice.Value > 0);
            return buyItNow ? BuyItNow : Auction;
        }
    }
}
