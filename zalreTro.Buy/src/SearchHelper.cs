/*
 * Keeps a static in-memory list of SearchData entries, each pairing a search's metadata with its
 * latest display result and matched by metadata ID. PerformSearch finds or adds the entry, then
 * runs the query through Searching.FindItemsAdvanced. The query takes the search's category, the
 * blacklisted user names, the configured result count and aspect filters built from checked item
 * specifics. The raw items are then turned into display items and the raw list is emptied.
 * GetSearchResult returns whatever the last run stored, and Clear drops every entry.
 */
using System;
using System.Collections.Generic;
using zalreTro.BLL.Buy;
using zalreTro.Buy.Utils;
using zalreTro.CommonData.Utils;
using zalreTro.Core;
using zalreTro.Core.Search;
using zalreTro.CommonData.Search;
using AppContext = zalreTro.Core.AppContext;

namespace zalreTro.Buy
{
    public static class SearchHelper
    {
        #region Fields

        private static EventHub eventHub = EventHub.Instance;

        // List of ongoing searches.
        private static List<SearchData> searchDataList = new List<SearchData>();

        public static int maxItemsCount = 100;

        #endregion

        #region Properties

        /// <summary>
        /// Reads and writes the public field maxItemsCount, so setting either one changes both.
        /// </summary>
        public static int MaxItemsCount
        {
            get { return maxItemsCount; }
            set { maxItemsCount = value; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Adds an entry with an empty result without checking for an existing entry with the same
        /// ID. With duplicates, lookups use the last one added, and DeleteSearchData removes them
        /// all.
        /// </summary>
        public static void CreateSearchData(SearchMetadata metadata)
        {
            DisplaySearchItemsResult item = new DisplaySearchItemsResult();
            SearchData sd = new SearchData { SearchMetadata = metadata, SearchResult = item };
            searchDataList.Add(sd);
        }

        public static void DeleteSearchData(SearchMetadata metadata)
        {
            searchDataList.RemoveAll(
                sd => metadata.ID == sd.SearchMetadata.ID);
        }

        /// <summary>
        /// FindLast makes the newest entry win when IDs repeat; returns null when no entry matches.
        /// </summary>
        private static SearchData GetSearchData(SearchMetadata d)
        {
            SearchData dt = searchDataList.FindLast(
                sd => d.ID == sd.SearchMetadata.ID);
            return dt;
        }

        private static DisplaySearchItemsResult DoSearch(SearchMetadata d)
        {
            // Holds at most one category, and stays empty when CategoryID is null or empty.
            List<string> categories = new List<string>();
            if (!string.IsNullOrEmpty(d.CategoryID)) categories.Add(d.CategoryID);

            List<string> blockedUsers = new List<string>();
            var blackList = AppContext.ApplicationSettings.UsersBlackList;
            if (blackList != null && blackList.Count > 0)
            {
                for (int i = 0; i < blackList.Count; i++)
                {
                    blockedUsers.Add(blackList[i].UserName);
                }
            }

            List<AspectFilter> bf = ConvertItemSpecificsToAspectFilter(d.ItemSpecificsArray);
            SearchItemsResult result = Searching.FindItemsAdvanced(d, categories,
                                        AppContext.ApplicationSettings.CustomerProfile.SearchResultNumber, blockedUsers, bf);
            // The raw result is copied into a new DisplaySearchItemsResult so the stored object
            // can also hold the display list.
            return (DisplaySearchItemsResult)result.CopyTo(new DisplaySearchItemsResult());
        }

        /// <summary>
        /// When no entry exists, one is added with a null result and the method calls itself. The
        /// second call finds that entry, so the recursion goes only one level deep.
        /// </summary>
        public static bool PerformSearch(SearchMetadata metadata)
        {
            bool ret = false;

            SearchData sd = GetSearchData(metadata);
            if (sd != null)
            {
                sd.SearchResult = DoSearch(metadata);
                // The seller list is filled from the raw items before they are turned into display
                // items and cleared.
                sd.SearchResult.FillSellerList();
                DataHelperDisplay.BuildDisplayItemList(sd.SearchResult.Items, sd.SearchResult.DisplayItems);
                // After conversion only DisplayItems holds the results; anything reading
                // SearchResult.Items afterwards sees an empty list.
                sd.SearchResult.Items.Clear();
                ret = true;
            }
            else
            {
                sd = new SearchData { SearchMetadata = metadata };
                searchDataList.Add(sd);
                ret = PerformSearch(metadata);
            }
            return ret;
        }

        /// <summary>
        /// Returns null when no entry has this ID. An entry added by CreateSearchData that has
        /// never been searched returns its empty result.
        /// </summary>
        public static DisplaySearchItemsResult GetSearchResult(SearchMetadata metadata)
        {
            DisplaySearchItemsResult res = null;
            SearchData sd = GetSearchData(metadata);
            if (sd != null)
            {
                res = sd.SearchResult;
            }

            return res;
        }

        public static void Clear()
        {
            searchDataList.Clear();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Nodes with ParentNodeID &lt;= 0 are groups; the other nodes are values under the group
        /// whose NodeID equals their ParentNodeID. Each group with at least one checked child
        /// becomes one AspectFilter named after the group and listing only the checked child names.
        /// For example, group "Color" (NodeID 5) with children Red (checked) and Blue (unchecked)
        /// gives a single filter Color: [Red]. A group with no checked child is left out, and null
        /// or empty input gives an empty list.
        /// </summary>
        private static List<AspectFilter> ConvertItemSpecificsToAspectFilter(IList<ItemSpecificNode> nodes)
        {
            List<AspectFilter> list = new List<AspectFilter>();
            List<ItemSpecificNode> itemSpecifics = new List<ItemSpecificNode>();
            if (nodes != null)
                itemSpecifics.AddRange(nodes);
            if (nodes == null || nodes.Count == 0)
                return list;

            List<ItemSpecificNode> itemGroupNodes = itemSpecifics.FindAll(
                d =>
                d.ParentNodeID <= 0);
            itemGroupNodes.ForEach(
                n =>
                {
                    List<ItemSpecificNode> children = itemSpecifics.FindAll(
                        d =>
                        d.ParentNodeID == n.NodeID);
                    bool hasChecked = children.FindIndex(vn => vn.Checked) != -1;
                    if (hasChecked)
                    {
                        AspectFilter bf = new AspectFilter(n.Name);
                        children.ForEach(
                            d =>
                            {
                                if (d.Checked) bf.AspectValueNames.Add(d.Name);
                            });
                        list.Add(bf);
                    }
                }
            );

            return list;
        }

        #endregion
    }

    /// <summary>
    /// Pairs a search's metadata with its current result; the result is null until the first search
    /// when the entry was added by PerformSearch.
    /// </summary>
    class SearchData
    {
        #region Fields
        private DisplaySearchItemsResult item;
        private SearchMetadata metadata;
        #endregion

        #region Properties

        public DisplaySearchItemsResult SearchResult
        {
            get { return item; }
            set { item = value; }
        }

        public SearchMetadata SearchMetadata
        {
            get { return metadata; }
            set { metadata = value; }
        }
        #endregion
    }
}
