using System;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using zalreTro.CommonData;
using zalreTro.CommonData.Utils;
using System.Collections.Generic;
using zalreTro.CommonData.Search;

namespace zalreTro.eBay.Services.Parameters
{
	/// <summary>
	/// SearchParam — contains search parameters of finding call.
	/// </summary>
	[LicenseProvider(typeof(App.Licensing.EncryptedLicenseProvider))]
	public class SearchParam
	{
        //the query phrase content
        private string _keywords;

        /// <summary>
        /// queryコンテンツ string
        /// </summary>
        public string Keywords
        {
            get { return _keywords; }
            set { _keywords = value; }
        }
        //the category list by numeric category ID
        private List<string> _categories;

        /// <summary>
        /// カテゴリリスト by int カテゴリID
        /// </summary>
        public List<string> Categories
        {
            get { return _categories; }
            set { _categories = value; }
        }
        //the timestamp of the item's end time
        private DateTime _endTime;

        /// <summary>
        /// タイムスタンプ of the アイテム s end 時刻
        /// </summary>
        public DateTime EndTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        //the end time filter kind
        private SearchEndTimeKind _endTimeKind;

        /// <summary>
        /// end 時刻 filter 種類
        /// </summary>
        public SearchEndTimeKind EndTimeKind
        {
            get { return _endTimeKind; }
            set { _endTimeKind = value; }
        }
        //the item's listing type
        private ItemListingType _listingType;

        public ItemListingType ListingType
        {
            get { return _listingType; }
            set { _listingType = value; }
        }
        //the deciding rule used to order the items in the result set
        private SearchSortOrder _sortOrder;

        /// <summary>
        /// deciding rules のために ordering アイテム in the 結果 set
        /// </summary>
        public SearchSortOrder SortOrder
        {
            get { return _sortOrder; }
            set { _sortOrder = value; }
        }
        //description search for search
        private bool _descriptionSearch;

        /// <summary>
        /// description search のために search.
        /// </summary>
        public bool DescriptionSearch
        {
            get { return _descriptionSearch; }
            set { _descriptionSearch = value; }
        }
        //the item's current seller
        private string _seller;

        /// <summary>
        /// アイテム s current seller
        /// </summary>
        public string Seller
        {
            get { return _seller; }
            set { _seller = value; }
        }
        //the minimum price for a search
        private decimal _minPrice;

        /// <summary>
        /// minimum 価格 のために search
        /// </summary>
        public decimal MinPrice
        {
            get { return _minPrice; }
            set { _minPrice = value; }
        }
        //the maximum price for a search
        private decimal _maxPrice;

        /// <summary>
        /// maximum 価格 のために search
        /// </summary>
        public decimal MaxPrice
        {
            get { return _maxPrice; }
            set { _maxPrice = value; }
        }
        //list of sellers that should be excluded from the 結果 set
        private List<string> _excludeSeller;

        /// <summary>
        /// list of sellers that は excluded 結果 set
        /// </summary>
        public List<string> ExcludeSeller
        {
            get { return _excludeSeller; }
            set { _excludeSeller = value; }
        }
        //user can pass the aspect name and value filters to refine search.
        private List<AspectFilter> _aspectFilters;

        /// <summary>
        /// user can pass then, 名前 and 値 他のフィルタをかける to refine search.
        /// </summary>
        public List<AspectFilter> AspectFilters
        {
            get { return _aspectFilters; }
            set { _aspectFilters = value; }
        }
        private CountryCode? _availableTo;

        /// <summary>
        /// 国 for which アイテム in 結果 set でいる利用できる.
        /// </summary>
        public CountryCode? AvailableTo
        {
            get { return _availableTo; }
            set { _availableTo = value; }
        }
        private CountryCode? _locatedIn;

        /// <summary>
        /// 国 from where アイテム は originate in 結果 set.
        /// </summary>
        public CountryCode? LocatedIn
        {
            get { return _locatedIn; }
            set { _locatedIn = value; }
        }
        //Item conditions used to filter items in the 結果 set
        private SearchItemCondition[] _condition;

        /// <summary>
        /// Item conditions used は filter アイテム in 結果 set
        /// </summary>
        public SearchItemCondition[] Condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        //the end date for the date range used to find items in the 結果 set
        private DateTime? _endTimeFrom;

        /// <summary>
        /// end date のために date range used は find アイテム in 結果 set
        /// </summary>
        public DateTime? EndTimeFrom
        {
            get { return _endTimeFrom; }
            set { _endTimeFrom = value; }
        }
        private DateTime? _endTimeTo;

        public DateTime? EndTimeTo
        {
            get { return _endTimeTo; }
            set { _endTimeTo = value; }
        }
        //the minimum Feedback Score of the seller
        private int _feedbackScoreMin;

        /// <summary>
        /// minimum Feedback Score of the seller
        /// </summary>
        public int FeedbackScoreMin
        {
            get { return _feedbackScoreMin; }
            set { _feedbackScoreMin = value; }
        }
        private bool _freeShippingOnly;

        public bool FreeShippingOnly
        {
            get { return _freeShippingOnly; }
            set { _freeShippingOnly = value; }
        }
        private bool _getItFastOnly;

        public bool GetItFastOnly
        {
            get { return _getItFastOnly; }
            set { _getItFastOnly = value; }
        }
        //hide duplicate items if no other refinements are applied
        private bool _hideDuplicateItems;

        /// <summary>
        /// hide duplicate アイテム no other refinements でいる applied
        /// </summary>
        public bool HideDuplicateItems
        {
            get { return _hideDuplicateItems; }
            set { _hideDuplicateItems = value; }
        }
        //only items that are offer local pickup will be included in the result set
        private bool _localPickupOnly;

        /// <summary>
        /// only アイテム that は offer local pickup wind up be included で 結果 set
        /// </summary>
        public bool LocalPickupOnly
        {
            get { return _localPickupOnly; }
            set { _localPickupOnly = value; }
        }
        private int _maxBids;

        public int MaxBids
        {
            get { return _maxBids; }
            set { _maxBids = value; }
        }
        private int _minBids;

        public int MinBids
        {
            get { return _minBids; }
            set { _minBids = value; }
        }
        //the maximum distance of an item from the buyer. The service returns items within this mileage radius from the buyer.
        private int _maxDistance;

        /// <summary>
        /// maximum distance of an アイテム from the buyer. The service returns アイテム within this マイル・距離 radius from the buyer.
        /// </summary>
        public int MaxDistance
        {
            get { return _maxDistance; }
            set { _maxDistance = value; }
        }
        //the postal code of the buyer.
        private string _buyerPostalCode;

        /// <summary>
        /// postal code of the buyer.
        /// </summary>
        public string BuyerPostalCode
        {
            get { return _buyerPostalCode; }
            set { _buyerPostalCode = value; }
        }
        //the maximum number of business days required for an item to be shipped
        private int _maxHandlingTime;

        /// <summary>
        /// maximum number of business 日数 required のために an アイテム へ have は shipped
        /// </summary>
        public int MaxHandlingTime
        {
            get { return _maxHandlingTime; }
            set { _maxHandlingTime = value; }
        }
        //the minimum available quantity of an item
        private int _minQuantity;

        /// <summary>
        /// minimum available 量 of an アイテム
        /// </summary>
        public int MinQuantity
        {
            get { return _minQuantity; }
            set { _minQuantity = value; }
        }
        //only items with the Returns Accepted policy or Money Back guarantee will be returned
        private bool _returnsAcceptedOnly;

        /// <summary>
        /// only アイテム with the Returns Accepted policy or Money Back guarantee は be returned
        /// </summary>
        public bool ReturnsAcceptedOnly
        {
            get { return _returnsAcceptedOnly; }
            set { _returnsAcceptedOnly = value; }
        }
        //only items from a top rated seller or PowerSeller will be returned
        private bool _topRatedSellerOnly;

        /// <summary>
        /// only アイテム from a top rated 売り手 or PowerSeller は be returned
        /// </summary>
        public bool TopRatedSellerOnly
        {
            get { return _topRatedSellerOnly; }
            set { _topRatedSellerOnly = value; }
        }

        static SearchParam()
        {
            LicenseManager.Validate(typeof(SearchParam));
        }

        /// <summary>
        /// building request body of this action
        /// </summary>
        /// <param name="entriesPerPage">secuentialNumber of items per page in result set</param>
        /// <param name="pageNumber">number of page to return starting from No.1</param>
        public string BuildRequestBody(int entriesPerPage, int pageNumber)
        {
            StringBuilder sb;
            zalreTro.CommonData.Utils.UtilsLogger.WriteLog(UtilsLogLevel.Debug, AppStrings.StringTable.GetString(9800));
            sb = new StringBuilder(1024);//一応1024バイトを動的領域確保
            _AppendKeyword(sb, Keywords);
            _AppendCategories(sb, Categories);
            _AppendDescriptionSearch(sb, DescriptionSearch);
            _AppendPredefinedFilters(sb);

            if (MaxDistance > 0 && !string.IsNullOrEmpty(BuyerPostalCode))
            { _AppendRegionFilter(sb, AppStrings.StringTable.GetString(9870), BuyerPostalCode); }
            _AppendAspectFilters(sb, AspectFilters);
            _AppendPaginationBody(sb, entriesPerPage, pageNumber);
            _AppendSortOrder(sb, SortOrder);
            _AppendOutputSelector(sb);
            return sb.ToString();
        }

        void _AppendKeyword(StringBuilder sb, string keyword)
        {
            if (keyword == null) return;
            string escape_keyword = keyword.Replace(AppStrings.StringTable.GetString(9904), AppStrings.StringTable.GetString(9910)).Replace(AppStrings.StringTable.GetString(9920), AppStrings.StringTable.GetString(9926));
            sb.AppendFormat(AppStrings.StringTable.GetString(9936), escape_keyword);
        }

        void _AppendCategories(StringBuilder sb, List<string> categoryIDs)
        {
            if (categoryIDs == null || categoryIDs.Count == 0) return;
            foreach (string categoryID in categoryIDs)
            {
                sb.AppendFormat(AppStrings.StringTable.GetString(9964), categoryID);
            }
        }

        void _AppendDescriptionSearch(StringBuilder sb, bool DescriptionSearch)
        {
            sb.AppendFormat(AppStrings.StringTable.GetString(9998), DescriptionSearch);
        }

        void _AppendRegionFilter(StringBuilder sb, string filterName, object value)
        {
            if (sb.Length > 0)
            {
                sb.Append(AppStrings.StringTable.GetString(10046));
            }

            sb.AppendFormat(AppStrings.StringTable.GetString(10052), filterName, value);
        }

        void _AppendPredefinedFilters(StringBuilder sb)
        {
            zalreTro.CommonData.Utils.UtilsLogger.WriteLog(UtilsLogLevel.Debug, AppStrings.StringTable.GetString(10412));
            QueryBuilder filter = new QueryBuilder();

            // append ListingType value
            if (ListingType != CommonData.ItemListingType.All)
            {
                List<CommonData.ItemListingType> options = new List<CommonData.ItemListingType>();

                if ((ListingType & CommonData.ItemListingType.FixedPrice) != 0)
                {
                    options.Add(CommonData.ItemListingType.FixedPrice);
                }

                if ((ListingType & CommonData.ItemListingType.Half) != 0)
                {
                    options.Add(CommonData.ItemListingType.Half);
                }

                if ((ListingType & CommonData.ItemListingType.PersonalOffer) != 0)
                {
                    options.Add(CommonData.ItemListingType.PersonalOffer);
                }

                if ((ListingType & CommonData.ItemListingType.SecondChance) != 0)
                {
                    options.Add(CommonData.ItemListingType.SecondChance);
                }

                if ((ListingType & CommonData.ItemListingType.AuctionWithBIN) != 0)
                {
                    options.Add(CommonData.ItemListingType.AuctionWithBIN);
                }

                if ((ListingType & CommonData.ItemListingType.Auction) != 0)
                {
                    options.Add(CommonData.ItemListingType.Auction);
                }
                filter.Append(AppStrings.StringTable.GetString(10486), options.ToArray());
            }

            // append Seller & ExcludeSeller value
            if (!string.IsNullOrEmpty(Seller))
            {
                filter.Append(AppStrings.StringTable.GetString(10512), Seller);
            }
            else if (ExcludeSeller != null)
            {
                filter.Append(AppStrings.StringTable.GetString(10528), ExcludeSeller.ToArray());
            }

            // append MinPrice value
            if (MinPrice > 0M)
            {
                filter.Append(AppStrings.StringTable.GetString(10558), MinPrice);
            }
            // append MaxPrice value
            if (MaxPrice > 0M)
            {
                filter.Append(AppStrings.StringTable.GetString(10578), MaxPrice);
            }

            if (AvailableTo != null)
            {
                filter.Append(AppStrings.StringTable.GetString(10598), AvailableTo);
            }
            // AvailableTo内の国が存在しない場合はLocatedInを対象とする
            else if (LocatedIn != null)
            {
                filter.Append(AppStrings.StringTable.GetString(10624), LocatedIn);
            }

            filter.Append(AppStrings.StringTable.GetString(10646), Condition, (arg => (int)arg));
            filter.Append(AppStrings.StringTable.GetString(10668), EndTimeFrom);
            filter.Append(AppStrings.StringTable.GetString(10694), EndTimeTo);

            if (FeedbackScoreMin > 0)
            {
                filter.Append(AppStrings.StringTable.GetString(10716), FeedbackScoreMin);
            }

            if (FreeShippingOnly == true)
            {
                filter.Append(AppStrings.StringTable.GetString(10752), FreeShippingOnly);
            }

            if (GetItFastOnly == true)
            {
                filter.Append(AppStrings.StringTable.GetString(10788), GetItFastOnly);
            }

            if (HideDuplicateItems == true)
            {
                filter.Append(AppStrings.StringTable.GetString(10818), HideDuplicateItems);
            }

            if (LocalPickupOnly == true)
            {
                filter.Append(AppStrings.StringTable.GetString(10858), LocalPickupOnly);
            }

            if (MinBids > 0)
            {
                filter.Append(AppStrings.StringTable.GetString(10892), MinBids);
            }

            if (MaxBids > 0)
            {
                filter.Append(AppStrings.StringTable.GetString(10910), MaxBids);
            }

            if (MaxDistance > 0)
            {
                filter.Append(AppStrings.StringTable.GetString(10928), MaxDistance);
            }

            if (MaxHandlingTime > 0)
            {
                filter.Append(AppStrings.StringTable.GetString(10954), MaxHandlingTime);
            }

            if (MinQuantity > 0)
            {
                filter.Append(AppStrings.StringTable.GetString(10988), MinQuantity);
            }

            if (ReturnsAcceptedOnly == true)
            {
                filter.Append(AppStrings.StringTable.GetString(11014), ReturnsAcceptedOnly);
            }

            if (TopRatedSellerOnly == true)
            {
                filter.Append(AppStrings.StringTable.GetString(11056), TopRatedSellerOnly);
            }

            sb.Append(filter.ToString());
        }

        void _AppendAspectFilters(StringBuilder sb, List<AspectFilter> AspectFilters)
        {
            if (AspectFilters == null || AspectFilters.Count == 0) return;
            int iAspect = 0;
            for (int index = 0; index < AspectFilters.Count; index++)
            {
                _AppendAspectFilter(sb, iAspect, AspectFilters[index].Name);

                for (int valueIndex = 0; valueIndex < AspectFilters[index].AspectValueNames.Count; valueIndex++)
                {
                    _AppendAspectFilterValue(sb, iAspect, valueIndex, AspectFilters[index].AspectValueNames[valueIndex]);
                }

                iAspect++;
            }
        }

        void _AppendAspectFilter(StringBuilder sb, Int32 aspectFilterIndex, string aspect)
        {
            sb.AppendFormat(AppStrings.StringTable.GetString(11096), aspectFilterIndex, aspect);
        }

        void _AppendAspectFilterValue(StringBuilder sb, Int32 aspectFilterIndex, Int32 aspectFilterValueIndex, object value)
        {
            sb.AppendFormat(AppStrings.StringTable.GetString(11166), aspectFilterIndex, aspectFilterValueIndex, value);
        }

        void _AppendPaginationBody(StringBuilder sb, Int32 entriesPerPage, Int32 pageNumber)
        {
            sb.AppendFormat(AppStrings.StringTable.GetString(11432), entriesPerPage);
            sb.AppendFormat(AppStrings.StringTable.GetString(11506), pageNumber);
        }

        void _AppendSortOrder(StringBuilder sb, SearchSortOrder sortOrder)
        {
            sb.AppendFormat(AppStrings.StringTable.GetString(11572), sortOrder);
        }

        void _AppendOutputSelector(StringBuilder sb)
        {
            sb.AppendFormat(AppStrings.StringTable.GetString(11604));
        }

        [LicenseProvider(typeof(App.Licensing.EncryptedLicenseProvider))]
        class QueryBuilder
        {
            StringBuilder sb = new StringBuilder(512);
            int index;

            static QueryBuilder()
            {
                LicenseManager.Validate(typeof(QueryBuilder));
            }

            void AppendFilterName(string filterName)
            {
                sb.AppendFormat(AppStrings.StringTable.GetString(11660), index, filterName);
            }

            void AppendFilterValue(object value)
            {
                sb.AppendFormat(CultureInfo.InvariantCulture, AppStrings.StringTable.GetString(11714), index, value);
            }

            void AppendValue(int valueIndex, object value)
            {
                sb.AppendFormat(CultureInfo.InvariantCulture, AppStrings.StringTable.GetString(11770), index, valueIndex, value);
            }

            public void Append(string filterName, object value)
            {
                if (value == null) return;
                this.AppendFilterName(filterName);
                this.AppendFilterValue(value);
                index++;
            }

            public void Append(string filterName, DateTime? date)
            {
                if (date == null) return;
                var str = date.Value.ToString(AppStrings.StringTable.GetString(11836))
					.Replace(AppStrings.StringTable.GetString(11888), AppStrings.StringTable.GetString(11894));
                Append(filterName, str);
            }

            public void Append(string filterName, params object[] values)
            {
                if (values == null || values.Length == 0) return;
                AppendFilterName(filterName);
                for (int i = 0; i < values.Length; i++)
                {
                    AppendValue(i, values[i]);
                }
                index++;
            }

            public void Append(string filterName, Array values, Func<object, object> converter = null)
            {
                if (values == null || values.Length == 0) return;
                AppendFilterName(filterName);
                int i = 0;
                foreach (var value in values)
                {
                    if (converter != null)
                    {
                        AppendValue(i++, converter(value));
                    }
                    else
                    {
                        AppendValue(i++, value);
                    }
                }
                index++;
            }

            public override string ToString()
            {
                return sb.ToString();
            }
        }
    }
}
