using System;
using System.Linq;
using zalreTro.Buy.Localization;
using zalreTro.CommonData.Search;

namespace zalreTro.Buy.Utils
{
    public static class ApplicationConstants
    {
        /// <summary>
        /// The longest word a search accepts (SearchOptionControl.ValidateKeywords).
        /// </summary>
        public const int MaxWordLength = 98;
    }

    public static class StringsHelper
    {
        private static readonly char[] Blanks = new char[] { ' ', '\t', '\r', '\n' };

        /// <summary>
        /// Joins the words of the keywords with single blanks; no word leaves them invalid.
        /// </summary>
        public static string NormalizeKeywords(string keywords, ref bool isValid)
        {
            string[] words = (keywords ?? string.Empty).Split(Blanks, StringSplitOptions.RemoveEmptyEntries);
            isValid = words.Length > 0;
            return string.Join(" ", words);
        }

        public static int GetMaxWordLength(string text)
        {
            string[] words = (text ?? string.Empty).Split(Blanks, StringSplitOptions.RemoveEmptyEntries);
            return words.Length == 0 ? 0 : words.Max(w => w.Length);
        }
    }

    public static class EnumLocalizer
    {
        public static string Localize(SearchSortOrder value)
        {
            switch (value)
            {
                case SearchSortOrder.BestMatch:
                    return Locale.SearchSortOrder_BestMatch;
                case SearchSortOrder.CurrentPriceHighest:
                    return Locale.SearchSortOrder_CurrentPriceHighest;
                case SearchSortOrder.DistanceNearest:
                    return Locale.SearchSortOrder_DistanceNearest;
                case SearchSortOrder.EndTimeSoonest:
                    return Locale.SearchSortOrder_EndTimeSoonest;
                case SearchSortOrder.PricePlusShippingHighest:
                    return Locale.SearchSortOrder_PricePlusShippingHighest;
                case SearchSortOrder.PricePlusShippingLowest:
                    return Locale.SearchSortOrder_PricePlusShippingLowest;
                case SearchSortOrder.StartTimeNewest:
                    return Locale.SearchSortOrder_StartTimeNewest;
            }
            return value.ToString();
        }
    }
}
