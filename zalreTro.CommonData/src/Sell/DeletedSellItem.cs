using System;

namespace zalreTro.CommonData.Sell
{
    public class DeletedSellItem : zalreTro.CommonData.Common.Item
    {
        /// <summary>
        /// if true then item is deleted because it was sold
        /// </summary>
        public bool IsDeletedSold { get; set; }

        /// <summary>
        /// it is end of auction if auction was without reserve and no bids. Or it is end of reserve price.
        /// RESERVE_NOT_MET does not mean that item didnt sold. It is just that item didnt meet reserve price and maybe
        /// somebody would sell at high price via "very high bid" option.
        /// </summary>
        public DateTime TimeEnd { get; set; }

    }
}
