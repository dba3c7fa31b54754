/*
 * Declares item searches by keyword list, by advanced parameters or by keywords alone, plus a
 * keyword suggestion lookup. SearchType picks which item text a keyword search matches.
 */
using System.Collections.Generic;
using zalreTro.CommonData.Search;
using zalreTro.CommonData.Common;
using zalreTro.eBay.Services.Parameters;

namespace zalreTro.eBay.IServices
{
    public enum SearchType
    {
        Title,
        Description,
        Title2Description
    }

    public interface ISearchService
    {
        List<Item> Search(List<string> keyWords, SearchType type, string token);
        /// <summary>
        /// This method and the keyword suggestion take a site id instead of a token.
        /// </summary>
        SearchItemsResult FindItemsAdvanced(SearchParam param, int searchResultLimit, int siteId);
        SearchItemsResult SearchByKeywords(List<string> keyWords, string token);
        string GetSearchKeywordsRecommendation(string keywords, int siteId);

    }
}
