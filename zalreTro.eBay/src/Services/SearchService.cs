using System;
using System.Collections.Generic;
using System.Linq;
using eBay.Service.Call;
using eBay.Service.Core.Sdk;
using eBay.Service.Core.Soap;
using zalreTro.CommonData;
using zalreTro.CommonData.Buy;
using zalreTro.CommonData.Common;
using zalreTro.CommonData.Search;
using zalreTro.CommonData.Utils;
using zalreTro.eBay.Auth;
using zalreTro.eBay.Converters;
using zalreTro.eBay.IServices;
using zalreTro.eBay.Services.Parameters;

namespace zalreTro.eBay.Services
{
    /// <summary>
    /// Search service: finds eBay items by keywords and by the criteria of a SearchParam.
    /// </summary>
    public class SearchService : EbayServiceBase, ISearchService
    {
        public List<Item> Search(List<string> keyWords, SearchType type, string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Searching items by keywords");

            SearchParam param = new SearchParam();
            param.Keywords = string.Join(" ", keyWords.ToArray());
            param.DescriptionSearch = type != SearchType.Title;

            return FindItemsAdvanced(param, 100, CurrentSite()).Items.ConvertAll(item => (Item)item);
        }

        public SearchItemsResult SearchByKeywords(List<string> keyWords, string token)
        {
            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Searching items by keywords");

            SearchParam param = new SearchParam();
            param.Keywords = string.Join(" ", keyWords.ToArray());

            return FindItemsAdvanced(param, 100, CurrentSite());
        }

        public SearchItemsResult FindItemsAdvanced(SearchParam param, int searchResultLimit, int siteId)
        {
            EbayServiceBase.RegisterApiCall("FindItemsAdvanced");

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Calling eBay services to find items");

            SearchItemsResult result = new SearchItemsResult();

            ApiContext apiContext = Contexts.GetDefaultApiContext();
            SetSiteForApiContext(apiContext, siteId);

            FindItemsAdvancedCall apiCall = new FindItemsAdvancedCall(apiContext);
            FindItemsAdvancedRequestType request = apiCall.ApiRequest;

            request.Keywords = param.Keywords;
            request.DescriptionSearch = param.DescriptionSearch;
            if (param.Categories != null)
            {
                request.CategoryID.AddRange(param.Categories);
            }

            if ((param.ListingType & (ItemListingType.Auction | ItemListingType.AuctionWithBIN)) != 0)
            {
                request.ListingType.Add(ListingTypeCodeType.Chinese);
            }
            if ((param.ListingType & ItemListingType.FixedPrice) != 0)
            {
                request.ListingType.Add(ListingTypeCodeType.FixedPriceItem);
                request.ListingType.Add(ListingTypeCodeType.StoresFixedPrice);
            }

            if (!string.IsNullOrEmpty(param.Seller))
            {
                request.Seller = param.Seller;
            }
            else if (param.ExcludeSeller != null)
            {
                request.ExcludeSeller.AddRange(param.ExcludeSeller);
            }

            request.MinPrice = (double)param.MinPrice;
            request.MaxPrice = (double)param.MaxPrice;

            if (param.AvailableTo != null)
            {
                request.AvailableTo = param.AvailableTo.ToString();
            }
            else if (param.LocatedIn != null)
            {
                request.LocatedIn = param.LocatedIn.ToString();
            }

            if (param.Condition != null)
            {
                foreach (SearchItemCondition condition in param.Condition)
                {
                    request.Condition.Add(((int)condition).ToString());
                }
            }

            request.EndTimeFrom = param.EndTimeFrom;
            request.EndTimeTo = param.EndTimeTo;
            request.FeedbackScoreMin = param.FeedbackScoreMin;
            request.FreeShippingOnly = param.FreeShippingOnly;
            request.GetItFastOnly = param.GetItFastOnly;
            request.HideDuplicateItems = param.HideDuplicateItems;
            request.LocalPickupOnly = param.LocalPickupOnly;
            request.MinBids = param.MinBids;
            request.MaxBids = param.MaxBids;
            request.MaxHandlingTime = param.MaxHandlingTime;
            request.MinQuantity = param.MinQuantity;
            request.ReturnsAcceptedOnly = param.ReturnsAcceptedOnly;
            request.TopRatedSellerOnly = param.TopRatedSellerOnly;

            if (param.AspectFilters != null)
            {
                foreach (AspectFilter aspect in param.AspectFilters)
                {
                    AspectFilterType filter = new AspectFilterType();
                    filter.AspectName = aspect.Name;
                    filter.AspectValueName.AddRange(aspect.AspectValueNames);
                    request.AspectFilter.Add(filter);
                }
            }

            request.SortOrder = (SortOrderType)Enum.Parse(typeof(SortOrderType), param.SortOrder.ToString());
            request.PaginationInput = new PaginationType { EntriesPerPage = searchResultLimit, PageNumber = 1 };

            try
            {
                ItemTypeCollection items = apiCall.FindItemsAdvanced();

                result.TotalEntries = apiCall.ApiResponse.PaginationOutput.TotalNumberOfEntries;
                foreach (ItemType item in items)
                {
                    BuyItemBase buyItem = new BuyItemBase();
                    buyItem.GetBuyItemFromEBay(item);
                    result.Items.Add(buyItem);
                }
            }
            catch (ApiException ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception at FindItemsAdvanced, " + ex.StackTrace + " Error message: " + ex.Message);
                ErrorType error = ex.Errors[0];
                long code;
                result.HasError = true;
                result.ErrorCode = long.TryParse(error.ErrorCode, out code) ? code : 0;
                result.ErrorShortMessage = error.ShortMessage;
                result.ErrorLongMessage = error.LongMessage;
                result.ErrorParameter = error.ErrorParameters.Count > 0 ? error.ErrorParameters[0] : null;
            }

            return result;
        }

        public string GetSearchKeywordsRecommendation(string keywords, int siteId)
        {
            EbayServiceBase.RegisterApiCall("GetSearchKeywordsRecommendation");

            UtilsLogger.WriteLog(UtilsLogLevel.Debug, "Calling eBay services to get search keywords recommendation");

            ApiContext apiContext = Contexts.GetDefaultApiContext();
            SetSiteForApiContext(apiContext, siteId);

            GetSearchKeywordsRecommendationCall apiCall = new GetSearchKeywordsRecommendationCall(apiContext);

            try
            {
                return apiCall.GetSearchKeywordsRecommendation(keywords);
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "Exception at GetSearchKeywordsRecommendation, " + ex.StackTrace + " Error message: " + ex.Message);
                return null;
            }
        }

        static int CurrentSite()
        {
            return (int)Enum.Parse(typeof(SiteCodeType), Configuration.Instance.SiteId);
        }
    }
}
