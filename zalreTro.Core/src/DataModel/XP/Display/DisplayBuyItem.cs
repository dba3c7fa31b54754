using System;
using System.Collections.Generic;
using zalreTro.CommonData.Buy;
using zalreTro.CommonData.Common;

namespace zalreTro.Core.DataModel.XP.Display
{
    /// <summary>
    /// A buy item as the Buy module's lists and detail view show it.
    /// </summary>
    public class DisplayBuyItem : BuyItemBase
    {
        private string primaryCategoryName;
        private Amount endPrice;

        public DisplayBuyItem()
        {
            VariationsSpecifics = new Dictionary<string, string>();
        }

        /// <summary>
        /// Whether the user has seen the item.
        /// </summary>
        public ItemViewType ItemViewed { get; set; }

        public ItemKind ItemKind { get; set; }

        public bool HasUnreadMessages { get; set; }

        /// <summary>
        /// The chosen variation: specific name and value.
        /// </summary>
        public Dictionary<string, string> VariationsSpecifics { get; set; }

        public bool ItemReceived { get; set; }

        /// <summary>
        /// When the item was marked as received.
        /// </summary>
        public DateTime? ReceivedDate { get; set; }

        /// <summary>
        /// The seconds left until the listing ends (the grid highlights items ending within a day by it).
        /// </summary>
        public double TimeLeftInSeconds
        {
            get { return SpanTimeLeft.TotalSeconds; }
        }

        /// <summary>
        /// Gets or sets the name of the item's primary category (by default the primary category's own name).
        /// </summary>
        public string PrimaryCategoryName
        {
            get
            {
                if (primaryCategoryName == null && PrimaryCategory != null)
                    return PrimaryCategory.CategoryName;
                return primaryCategoryName;
            }
            set { primaryCategoryName = value; }
        }

        /// <summary>
        /// Gets or sets the price the listing ended at (by default the transaction price, else the current price).
        /// </summary>
        public Amount EndPrice
        {
            get { return endPrice ?? TransactionPrice ?? CurrentPrice; }
            set { endPrice = value; }
        }

        public Amount ConvertedTotalPrice { get; set; }

        public Amount ConvertedEndPrice { get; set; }
    }
}
