using System.Collections.Generic;
using zalreTro.CommonData.Search;
using zalreTro.Core.DataModel.XP.Display;

namespace zalreTro.Core.Search
{
    /// <summary>
    /// A search result with its items as the screens show them.
    /// </summary>
    public class DisplaySearchItemsResult : SearchItemsResult
    {
        public DisplaySearchItemsResult()
        {
            DisplayItems = new List<DisplayBuyItem>();
            SellerList = new List<string>();
        }

        public List<DisplayBuyItem> DisplayItems { get; set; }

        /// <summary>
        /// The sellers of the found items, each once.
        /// </summary>
        public List<string> SellerList { get; set; }

        public void FillSellerList()
        {
            SellerList.Clear();
            Items.ForEach(i => { if (!SellerList.Contains(i.SellerID)) SellerList.Add(i.SellerID); });
        }
    }
}
