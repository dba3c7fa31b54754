/*
 * Holds a buyer's full set of search criteria as a serializable data contract. These cover text
 * and category, listing type and sort order, and bounds on price, bids, quantity, distance,
 * handling time and feedback. They also cover location and end-time windows and a set of yes/no
 * filters. Each criterion is a private field behind a plain get/set property marked DataMember, so
 * the property names become the serialized member names. The parameterless constructor fills in
 * defaults through SearchMetadataInit. Fields it does not touch keep CLR defaults of zero, false
 * or null.
 */
using System;
using System.Runtime.Serialization;
using zalreTro.BLL.BaseObjects;
using zalreTro.CommonData;
using zalreTro.CommonData.Search;

namespace zalreTro.BLL.Buy
{
    /// <summary>
    /// The KnownType entry adds ItemSpecificNode[] to the types the data contract serializer
    /// accepts for this contract, alongside the types it infers from the declared members.
    /// </summary>
    [DataContract]
    [KnownType(typeof(ItemSpecificNode[]))]
    public class SearchMetadata : BaseHierarchicalNode
    {
        #region Private Fields

        private int customerID;
        private string keywords;
        private string categoryID;
        private string categoryName;
        private string fullCategoryPath;
        private ItemListingType listingType;
        private SearchSortOrder sortOrder;
        private bool descriptionSearch;
        private string sellerUserName;
        /// <summary>
        /// Both price bounds start at 0. Nothing in this class compares them, so any pairing of
        /// minimum and maximum is stored exactly as given.
        /// </summary>
        private decimal minPriceValue;
        private decimal maxPriceValue;
        /// <summary>
        /// Null until set, because the constructor leaves both arrays unassigned. Readers of
        /// ItemSpecificsArray and Condition must handle null.
        /// </summary>
        private ItemSpecificNode[] itemSpecificsArray;
        /// <summary>
        /// The country filters are nullable, so a new instance holds null here rather than the
        /// enum's zero value.
        /// </summary>
        private CountryCode? availableTo;
        private CountryCode? locatedIn;
        private SearchItemCondition[] condition;
        /// <summary>
        /// The end-time window is nullable, so an unset bound can be told apart from a real date
        /// such as DateTime.MinValue.
        /// </summary>
        private DateTime? endTimeFrom;
        private DateTime? endTimeTo;
        private int feedbackScoreMin;
        private bool freeShippingOnly;
        private bool getItFastOnly;
        private bool hideDuplicateItems;
        private bool localPickupOnly;
        private int maxBids;
        private int minBids;
        private int maxDistance;
        /// <summary>
        /// Unlike Keywords, the category strings and SellerUserName, this string is not given a
        /// default and starts null.
        /// </summary>
        private string buyerPostalCode;
        private int maxHandlingTime;
        private int minQuantity;
        private bool returnsAcceptedOnly;
        private bool topRatedSellerOnly;
        private int siteID;
        private SearchMetadataType searchMetadataType;

        #endregion

        #region Constructor

        /// <summary>
        /// Runs only when the object is built with new. DataContractSerializer creates instances
        /// without calling constructors, so a deserialized object has these defaults only if the
        /// payload carries those members.
        /// </summary>
        public SearchMetadata()
        {
            SearchMetadataInit();
        }
        #endregion

        #region Public Properties
        [DataMember]
        public int CustomerID
        {
            get { return customerID; }
            set { customerID = value; }
        }
        [DataMember]
        public string Keywords
        {
            get { return keywords; }
            set { keywords = value; }
        }
        [DataMember]
        public string CategoryID
        {
            get { return categoryID; }
            set { categoryID = value; }
        }
        [DataMember]
        public string CategoryName
        {
            get { return categoryName; }
            set { categoryName = value; }
        }
        [DataMember]
        public string FullCategoryPath
        {
            get { return fullCategoryPath; }
            set { fullCategoryPath = value; }
        }
        [DataMember]
        public ItemListingType ListingType
        {
            get { return listingType; }
            set { listingType = value; }
        }

        [DataMember]
        public SearchSortOrder SortOrder
        {
            get { return sortOrder; }
            set { sortOrder = value; }
        }
        [DataMember]
        public bool DescriptionSearch
        {
            get { return descriptionSearch; }
            set { descriptionSearch = value; }
        }
        [DataMember]
        public string SellerUserName
        {
            get { return sellerUserName; }
            set { sellerUserName = value; }
        }
        [DataMember]
        public decimal MinPriceValue
        {
            get { return minPriceValue; }
            set { minPriceValue = value; }
        }
        [DataMember]
        public decimal MaxPriceValue
        {
            get { return maxPriceValue; }
            set { maxPriceValue = value; }
        }
        [DataMember]
        public ItemSpecificNode[] ItemSpecificsArray
        {
            get { return itemSpecificsArray; }
            set { itemSpecificsArray = value; }
        }
        [DataMember]
        public CountryCode? AvailableTo
        {
            get { return availableTo; }
            set { availableTo = value; }
        }
        [DataMember]
        public CountryCode? LocatedIn
        {
            get { return locatedIn; }
            set { locatedIn = value; }
        }
        [DataMember]
        public SearchItemCondition[] Condition
        {
            get { return condition; }
            set { condition = value; }
        }
        [DataMember]
        public DateTime? EndTimeFrom
        {
            get { return endTimeFrom; }
            set { endTimeFrom = value; }
        }
        [DataMember]
        public DateTime? EndTimeTo
        {
            get { return endTimeTo; }
            set { endTimeTo = value; }
        }
        [DataMember]
        public int FeedbackScoreMin
        {
            get { return feedbackScoreMin; }
            set { feedbackScoreMin = value; }
        }
        [DataMember]
        public bool FreeShippingOnly
        {
            get { return freeShippingOnly; }
            set { freeShippingOnly = value; }
        }
        [DataMember]
        public bool GetItFastOnly
        {
            get { return getItFastOnly; }
            set { getItFastOnly = value; }
        }
        [DataMember]
        public bool HideDuplicateItems
        {
            get { return hideDuplicateItems; }
            set { hideDuplicateItems = value; }
        }
        [DataMember]
        public bool LocalPickupOnly
        {
            get { return localPickupOnly; }
            set { localPickupOnly = value; }
        }
        [DataMember]
        public int MaxBids
        {
            get { return maxBids; }
            set { maxBids = value; }
        }
        [DataMember]
        public int MinBids
        {
            get { return minBids; }
            set { minBids = value; }
        }
        [DataMember]
        public int MaxDistance
        {
            get { return maxDistance; }
            set { maxDistance = value; }
        }
        [DataMember]
        public string BuyerPostalCode
        {
            get { return buyerPostalCode; }
            set { buyerPostalCode = value; }
        }
        [DataMember]
        public int MaxHandlingTime
        {
            get { return maxHandlingTime; }
            set { maxHandlingTime = value; }
        }
        [DataMember]
        public int MinQuantity
        {
            get { return minQuantity;  }
            set { minQuantity = value; }
        }
        [DataMember]
        public bool ReturnsAcceptedOnly
        {
            get { return returnsAcceptedOnly; }
            set { returnsAcceptedOnly = value; }
        }
        [DataMember]
        public bool TopRatedSellerOnly
        {
            get { return topRatedSellerOnly; }
            set { topRatedSellerOnly = value; }
        }
        /// <summary>
        /// Backed by the siteID field but serialized under the property name Site, since the
        /// DataMember attribute gives no explicit name.
        /// </summary>
        [DataMember]
        public int Site
        {
            get { return siteID; }
            set { siteID = value; }
        }
        /// <summary>
        /// defines an object witch have additional parameters for serche
        /// </summary>
        [DataMember]
        public SearchMetadataType SearchMetadataType
        {
            get { return searchMetadataType; }
            set { searchMetadataType = value; }
        }
        #endregion
        #region Private Methods

        /// <summary>
        /// Fills in non-null defaults so a freshly built instance has empty strings rather than
        /// null for the text criteria, None for listing type and sort order, and Regular for the
        /// metadata type.
        /// </summary>
        private void SearchMetadataInit()
        {
            Keywords = string.Empty;
            // The chained assignment evaluates right to left. FullCategoryPath is set to
            // string.Empty first, then that value is passed on to CategoryName and then
            // CategoryID, each through its property setter.
            CategoryID = CategoryName = FullCategoryPath = string.Empty;
            ListingType = ItemListingType.None;
            SortOrder = SearchSortOrder.None;
            SellerUserName = string.Empty;
            // The only flag that starts true. Every other bool criterion starts false, so
            // duplicates are hidden unless a caller clears this.
            HideDuplicateItems = true;
            SearchMetadataType = SearchMetadataType.Regular;
        }
        #endregion
    }
}
