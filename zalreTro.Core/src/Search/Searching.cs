using System.Collections.Generic;
using zalreTro.BLL.Buy;
using zalreTro.CommonData.Search;
using zalreTro.eBay.Services;
using zalreTro.eBay.Services.Parameters;

namespace zalreTro.Core.Search
{
    /// <summary>
    /// Runs a saved search on eBay (005 SearchService).
    /// </summary>
    public static class Searching
    {
        /// <summary>
        /// Finds the items matching the search, leaving out the blocked sellers. An error answer throws
        /// InvalidSellerNameException, InvalidKeyWordsException or SearchException.
        /// </summary>
        public static SearchItemsResult FindItemsAdvanced(SearchMetadata metadata, List<string> categories, int searchResultLimit,
            List<string> excludeSellers, List<AspectFilter> aspectFilters)
        {
            SearchParam param = new SearchParam
            {
                Keywords = metadata.Keywords,
                Categories = categories,
                ListingType = metadata.ListingType,
                SortOrder = metadata.SortOrder,
                DescriptionSearch = metadata.DescriptionSearch,
                Seller = metadata.SellerUserName,
                MinPrice = metadata.MinPriceValue,
                MaxPrice = metadata.MaxPriceValue,
                ExcludeSeller = excludeSellers,
                AspectFilters = aspectFilters,
                AvailableTo = metadata.AvailableTo,
                LocatedIn = metadata.LocatedIn,
                Condition = metadata.Condition,
                EndTimeFrom = metadata.EndTimeFrom,
                EndTimeTo = metadata.EndTimeTo,
                FeedbackScoreMin = metadata.FeedbackScoreMin,
                FreeShippingOnly = metadata.FreeShippingOnly,
                GetItFastOnly = metadata.GetItFastOnly,
                HideDuplicateItems = metadata.HideDuplicateItems,
                LocalPickupOnly = metadata.LocalPickupOnly,
                MaxBids = metadata.MaxBids,
                MinBids = metadata.MinBids,
                MaxDistance = metadata.MaxDistance,
                BuyerPostalCode = metadata.BuyerPostalCode,
                MaxHandlingTime = metadata.MaxHandlingTime,
                MinQuantity = metadata.MinQuantity,
                ReturnsAcceptedOnly = metadata.ReturnsAcceptedOnly,
                TopRatedSellerOnly = metadata.TopRatedSellerOnly
            };

            SearchItemsResult result = new SearchService().FindItemsAdvanced(param, searchResultLimit, metadata.Site);
            if (result.HasError)
            {
                if (result.ErrorParameter == "Seller")
                    throw new InvalidSellerNameException(metadata.SellerUserName, result.ErrorLongMessage);
                if (result.ErrorParameter == "Keywords")
                    throw new InvalidKeyWordsException(metadata.Keywords, result.ErrorLongMessage);
                throw new SearchException(result.ErrorCode, result.ErrorLongMessage ?? result.ErrorShortMessage);
            }
            return result;
        }
    }
}
