/*
 * Loads the current account's buying lots, but only when the license allows buying, and sorts them
 * by view group into shared static lists. Watch items whose ItemId also appears in the finish,
 * saved, deleted or active groups are then dropped from the watch list. The getters build new
 * lists from this cached state, so they return empty lists until GetDataFromeBay has run, or after
 * Clear. DeleteFinishedItems sends the ended watch items to the watch-list deletion call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using zalreTro.CommonData.Buy;
using zalreTro.CommonData.Common;

namespace zalreTro.Buy
{
    /// <summary>
    /// Класс имеет глобальный доступ к 
    /// серым спискам, заполнением которых 
    /// занимается <see cref="DataHelpereBay"/>
    /// </summary>
    public static class DataHelpereBay
    {
        static List<BuyItemBase> active = new List<BuyItemBase>();
        static List<BuyItemBase> watch = new List<BuyItemBase>();
        static List<BuyItemBase> won = new List<BuyItemBase>();
        static List<BuyItemBase> finish = new List<BuyItemBase>();
        static List<BuyItemBase> saved = new List<BuyItemBase>();
        static List<BuyItemBase> all = new List<BuyItemBase>();

        public static void Clear()
        {
            active.Clear();
            watch.Clear();
            won.Clear();
            finish.Clear();
            saved.Clear();
            all.Clear();
        }

        /// <summary>
        /// Загружает данные с eBay
        /// </summary>
        public static void GetDataFromeBay()
        {
            if (zalreTro.CommonData.License.LicenseManager.Instance.LicenseData.CheckParam(zalreTro.CommonData.License.ClientParams.Buy))
            {
                var AllItems = GetAllLots();
                
                // FindAll creates new lists, so each load replaces the old lists instead of adding
                // to them. If the license check fails, the lists from the last load stay as they
                // were.
                watch = AllItems.FindAll(d => d.BuyItemViewGroup == BuyItemViewGroup.Watch);
                won = AllItems.FindAll(d => d.BuyItemViewGroup == BuyItemViewGroup.Won);
                finish = AllItems.FindAll(d => d.BuyItemViewGroup == BuyItemViewGroup.NotWon);
                active = AllItems.FindAll(d => d.BuyItemViewGroup == BuyItemViewGroup.Bidding);
                saved = AllItems.FindAll(d => d.BuyItemViewGroup == BuyItemViewGroup.Offers);
                all = AllItems.FindAll(d => d.BuyItemViewGroup == BuyItemViewGroup.DeletedFromWon ||
                    d.BuyItemViewGroup == BuyItemViewGroup.DeletedFromLost);   

                // Without this filtering, an item with ItemId 5 in both watch and finish would
                // appear twice in GetWatchItems.
                filterForRepeats(watch, finish);
                filterForRepeats(watch, saved);
                filterForRepeats(watch, all);
                filterForRepeats(watch, active);
            }
        }

        public static List<BuyItemBase> GetWatchItems()
        {
            // The returned list is new, so callers cannot change the cached lists through it. Its
            // items are still the same objects.
            List<BuyItemBase> buyItems = new List<BuyItemBase>(watch);
            buyItems.AddRange(finish);
            buyItems.AddRange(saved);
            buyItems.AddRange(active);
            return buyItems;
        }

        public static List<BuyItemBase> GetWonItems()
        {
            List<BuyItemBase> buyItems = new List<BuyItemBase>(won);
            return buyItems;
        }

        /// <summary>
        /// Получает все объявления текущего аккаунта,
        /// кроме объявлений с неопределённой группой
        /// </summary>
        /// <returns></returns>
        private static List<BuyItemBase> GetAllLots()
        {
            if (Core.AppContext.CurrentAccount != null)
            {
                List<BuyItemBase> RetColl = Core.Buy.Buying.GetAllItems(Core.AppContext.CurrentAccount);
                // Lots in the Unknown group are removed here, so they reach none of the lists.
                RetColl.RemoveAll(d => d.BuyItemViewGroup == BuyItemViewGroup.Unknown);
                return RetColl;
            }
            else
            {
                return new List<BuyItemBase>();
            }
        }

        static void filterForRepeats(List<BuyItemBase> Items, List<BuyItemBase> Pattern)
        {
            // Every ItemId in Pattern triggers a full scan of Items, so the cost is the size of
            // Items times the size of Pattern.
            Pattern.ForEach(p => Items.RemoveAll(d => d.ItemId == p.ItemId));
        }

        public static List<BuyItemBase> GetFinishedItems()
        {
            List<BuyItemBase> retval = new List<BuyItemBase>();
            // Only the filtered watch list is searched, so ended items that were moved to other
            // groups are not returned.
            watch.ForEach(i =>
                {
                    if (i.IsEnded)
                        retval.Add(i);
                });
            return retval;
        }


        public static void DeleteFinishedItems()
        {
            var FinishedItems = GetFinishedItems();
            List<Item> list = new List<Item>(FinishedItems.Count);
            FinishedItems.ForEach(i => list.Add(i));
            Core.Buy.Buying.DeleteFromWatchList(list, Core.AppContext.CurrentAccount);
        }


    }

}
