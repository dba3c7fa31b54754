/*
 * Carries the outcome of an item search: error flags and messages, a total entry count and the
 * returned items.
 */
using zalreTro.CommonData.Buy;
using System;
using System.Collections.Generic;

namespace zalreTro.CommonData.Search
{
    public class SearchItemsResult
    {
        public SearchItemsResult()
        {
            // Items starts empty, so callers can read or add to it without a null check unless
            // they replace it.
            Items = new List<BuyItemBase>();
        }

        public bool HasError { get; set; }

        public long ErrorCode { get; set; }

        public String ErrorShortMessage { get; set; }

        public String ErrorLongMessage { get; set; }

        public string ErrorParameter { get; set; }

        public int TotalEntries { get; set; }

        public List<BuyItemBase> Items { get; set; }
    }
}
