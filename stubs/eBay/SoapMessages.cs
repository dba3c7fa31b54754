// Stand-in for the eBay .NET SDK (namespace eBay.Service.Core.Soap): the request and response types of the
// calls 005 makes, with only the members it sets or reads.
namespace eBay.Service.Core.Soap
{
    using System;

    public abstract class AbstractRequestType
    {
        public DetailLevelCodeTypeCollection DetailLevel { get; set; }
        public string EndUserIP { get; set; }
    }

    public abstract class AbstractResponseType
    {
        protected AbstractResponseType() { Errors = new ErrorTypeCollection(); }
        public AckCodeType Ack { get; set; }
        public ErrorTypeCollection Errors { get; set; }
    }

    // buying
    public class GetMyeBayBuyingRequestType : AbstractRequestType
    {
        public ItemListCustomizationType WatchList { get; set; }
        public ItemListCustomizationType BidList { get; set; }
        public ItemListCustomizationType BestOfferList { get; set; }
        public ItemListCustomizationType WonList { get; set; }
        public ItemListCustomizationType LostList { get; set; }
        public ItemListCustomizationType DeletedFromWonList { get; set; }
        public ItemListCustomizationType DeletedFromLostList { get; set; }
        public ItemListCustomizationType BuyingSummary { get; set; }
    }

    public class GetMyeBayBuyingResponseType : AbstractResponseType
    {
        public PaginatedItemArrayType WatchList { get; set; }
        public PaginatedItemArrayType BidList { get; set; }
        public PaginatedItemArrayType BestOfferList { get; set; }
        public PaginatedOrderTransactionArrayType WonList { get; set; }
        public PaginatedItemArrayType LostList { get; set; }
        public PaginatedOrderTransactionArrayType DeletedFromWonList { get; set; }
        public PaginatedItemArrayType DeletedFromLostList { get; set; }
        public PaginatedItemArrayType SecondChanceOffer { get; set; }
        public BuyingSummaryType BuyingSummary { get; set; }
    }

    public class AddToWatchListRequestType : AbstractRequestType { }
    public class AddToWatchListResponseType : AbstractResponseType { }
    public class RemoveFromWatchListRequestType : AbstractRequestType { }
    public class RemoveFromWatchListResponseType : AbstractResponseType { }

    public class PlaceOfferRequestType : AbstractRequestType
    {
        public BotBlockRequestType BotBlock { get; set; }
    }

    public class PlaceOfferResponseType : AbstractResponseType
    {
        public SellingStatusType SellingStatus { get; set; }
        public BotBlockResponseType BotBlock { get; set; }
    }

    public class GetItemRequestType : AbstractRequestType
    {
        public bool IncludeItemSpecifics { get; set; }
        public bool IncludeItemSpecificsSpecified { get; set; }
        public NameValueListTypeCollection VariationSpecifics { get; set; }
    }

    public class GetItemResponseType : AbstractResponseType
    {
        public ItemType Item { get; set; }
    }

    public class ReviseCheckoutStatusRequestType : AbstractRequestType { }
    public class ReviseCheckoutStatusResponseType : AbstractResponseType { }

    public class GetChallengeTokenRequestType : AbstractRequestType { }

    public class GetChallengeTokenResponseType : AbstractResponseType
    {
        public string ChallengeToken { get; set; }
        public string ImageChallengeURL { get; set; }
        public string AudioChallengeURL { get; set; }
    }

    public class ValidateChallengeInputRequestType : AbstractRequestType { }

    public class ValidateChallengeInputResponseType : AbstractResponseType
    {
        public bool ValidToken { get; set; }
        public bool ValidTokenSpecified { get; set; }
    }

    public class GetItemShippingRequestType : AbstractRequestType { }

    public class GetItemShippingResponseType : AbstractResponseType
    {
        public ShippingDetailsType ShippingDetails { get; set; }
    }

    // users and sign-in
    public class GetUserRequestType : AbstractRequestType
    {
        public string UserID { get; set; }
        public string ItemID { get; set; }
        public string MessageID { get; set; }
        public bool IncludeFeatureEligibility { get; set; }
    }

    public class GetUserResponseType : AbstractResponseType
    {
        public UserType User { get; set; }
    }

    public class GetSessionIDRequestType : AbstractRequestType
    {
        public string RuName { get; set; }
    }

    public class GetSessionIDResponseType : AbstractResponseType
    {
        public string SessionID { get; set; }
    }

    public class FetchTokenRequestType : AbstractRequestType { }

    public class FetchTokenResponseType : AbstractResponseType
    {
        public string eBayAuthToken { get; set; }
        public DateTime HardExpirationTime { get; set; }
    }

    public class GetTokenStatusRequestType : AbstractRequestType { }

    public class GetTokenStatusResponseType : AbstractResponseType
    {
        public TokenStatusType TokenStatus { get; set; }
    }

    public class GetAccountRequestType : AbstractRequestType
    {
        public AccountHistorySelectionCodeType AccountHistorySelection { get; set; }
    }

    public class GetAccountResponseType : AbstractResponseType
    {
        public AccountSummaryType AccountSummary { get; set; }
    }

    public class GetFeedbackRequestType : AbstractRequestType
    {
        public string UserID { get; set; }
        public string ItemID { get; set; }
        public string TransactionID { get; set; }
        public FeedbackTypeCodeType FeedbackType { get; set; }
        public CommentTypeCodeTypeCollection CommentType { get; set; }
        public PaginationType Pagination { get; set; }
    }

    public class GetFeedbackResponseType : AbstractResponseType
    {
        public GetFeedbackResponseType()
        {
            FeedbackDetailArray = new FeedbackDetailTypeCollection();
            FeedbackSummary = new FeedbackSummaryType();
            PaginationResult = new PaginationResultType();
        }

        public FeedbackDetailTypeCollection FeedbackDetailArray { get; set; }
        public FeedbackSummaryType FeedbackSummary { get; set; }
        public PaginationResultType PaginationResult { get; set; }
        public int PageNumber { get; set; }
    }

    public class LeaveFeedbackRequestType : AbstractRequestType { }
    public class LeaveFeedbackResponseType : AbstractResponseType { }

    // messages
    public class GetMyMessagesRequestType : AbstractRequestType
    {
        public GetMyMessagesRequestType()
        {
            AlertIDs = new StringCollection();
            MessageIDs = new StringCollection();
        }

        public StringCollection AlertIDs { get; set; }
        public StringCollection MessageIDs { get; set; }
        public long FolderID { get; set; }
        public bool FolderIDSpecified { get; set; }
    }

    public class GetMyMessagesResponseType : AbstractResponseType
    {
        public GetMyMessagesResponseType()
        {
            Alerts = new MyMessagesAlertTypeCollection();
            Messages = new MyMessagesMessageTypeCollection();
        }

        public MyMessagesAlertTypeCollection Alerts { get; set; }
        public MyMessagesMessageTypeCollection Messages { get; set; }
        public MyMessagesSummaryType Summary { get; set; }
    }

    public class DeleteMyMessagesRequestType : AbstractRequestType { }
    public class DeleteMyMessagesResponseType : AbstractResponseType { }
    public class ReviseMyMessagesRequestType : AbstractRequestType { }
    public class ReviseMyMessagesResponseType : AbstractResponseType { }
    public class AddMemberMessageAAQToPartnerRequestType : AbstractRequestType { }
    public class AddMemberMessageAAQToPartnerResponseType : AbstractResponseType { }
    public class AddMemberMessageRTQRequestType : AbstractRequestType { }
    public class AddMemberMessageRTQResponseType : AbstractResponseType { }
    public class GetMemberMessagesRequestType : AbstractRequestType { }

    public class GetMemberMessagesResponseType : AbstractResponseType
    {
        public GetMemberMessagesResponseType() { MemberMessage = new MemberMessageExchangeTypeCollection(); }
        public MemberMessageExchangeTypeCollection MemberMessage { get; set; }
    }

    // categories and site details
    public class GetCategoriesRequestType : AbstractRequestType
    {
        public int LevelLimit { get; set; }
        public StringCollection CategoryParent { get; set; }
        public string CategorySiteID { get; set; }
    }

    public class GetCategoriesResponseType : AbstractResponseType
    {
        public CategoryTypeCollection CategoryArray { get; set; }
    }

    public class GetSuggestedCategoriesRequestType : AbstractRequestType { }

    public class GetSuggestedCategoriesResponseType : AbstractResponseType
    {
        public SuggestedCategoryTypeCollection SuggestedCategoryArray { get; set; }
    }

    public class GetCategorySpecificsRequestType : AbstractRequestType
    {
        public StringCollection CategoryID { get; set; }
    }

    public class GetCategorySpecificsResponseType : AbstractResponseType
    {
        public RecommendationsTypeCollection Recommendations { get; set; }
    }

    public class GetCategoryFeaturesRequestType : AbstractRequestType
    {
        public string CategoryID { get; set; }
    }

    public class GetCategoryFeaturesResponseType : AbstractResponseType
    {
        public GetCategoryFeaturesResponseType() { Category = new CategoryFeatureTypeCollection(); }
        public CategoryFeatureTypeCollection Category { get; set; }
    }

    public class GetDescriptionTemplatesRequestType : AbstractRequestType { }

    public class GetDescriptionTemplatesResponseType : AbstractResponseType
    {
        public GetDescriptionTemplatesResponseType()
        {
            DescriptionTemplate = new DescriptionTemplateTypeCollection();
            ThemeGroup = new ThemeGroupTypeCollection();
        }

        public DescriptionTemplateTypeCollection DescriptionTemplate { get; set; }
        public ThemeGroupTypeCollection ThemeGroup { get; set; }
    }

    public class GeteBayOfficialTimeRequestType : AbstractRequestType { }

    public class GeteBayOfficialTimeResponseType : AbstractResponseType
    {
        public DateTime Timestamp { get; set; }
    }

    public class GeteBayDetailsRequestType : AbstractRequestType { }

    public class GeteBayDetailsResponseType : AbstractResponseType
    {
        public GeteBayDetailsResponseType()
        {
            ShippingServiceDetails = new ShippingServiceDetailsTypeCollection();
            ShippingPackageDetails = new ShippingPackageDetailsTypeCollection();
            ShippingLocationDetails = new ShippingLocationDetailsTypeCollection();
        }

        public ShippingServiceDetailsTypeCollection ShippingServiceDetails { get; set; }
        public ShippingPackageDetailsTypeCollection ShippingPackageDetails { get; set; }
        public ShippingLocationDetailsTypeCollection ShippingLocationDetails { get; set; }
    }

    // selling
    public class GetMyeBaySellingRequestType : AbstractRequestType
    {
        public ItemListCustomizationType ActiveList { get; set; }
        public ItemListCustomizationType SoldList { get; set; }
        public ItemListCustomizationType UnsoldList { get; set; }
        public ItemListCustomizationType BidList { get; set; }
        public ItemListCustomizationType ScheduledList { get; set; }
        public ItemListCustomizationType DeletedFromSoldList { get; set; }
        public ItemListCustomizationType DeletedFromUnsoldList { get; set; }
        public ItemListCustomizationType SellingSummary { get; set; }
    }

    public class GetMyeBaySellingResponseType : AbstractResponseType
    {
        public PaginatedItemArrayType ActiveList { get; set; }
        public PaginatedOrderTransactionArrayType SoldList { get; set; }
        public PaginatedItemArrayType UnsoldList { get; set; }
        public PaginatedItemArrayType ScheduledList { get; set; }
        public PaginatedOrderTransactionArrayType DeletedFromSoldList { get; set; }
        public PaginatedItemArrayType DeletedFromUnsoldList { get; set; }
        public MyeBaySellingSummaryType Summary { get; set; }
    }

    public class AddItemRequestType : AbstractRequestType { }

    public class AddItemResponseType : AbstractResponseType
    {
        public string ItemID { get; set; }
    }

    public class ReviseItemRequestType : AbstractRequestType { }
    public class ReviseItemResponseType : AbstractResponseType { }
    public class EndItemRequestType : AbstractRequestType { }
    public class EndItemResponseType : AbstractResponseType { }
    public class GetAllBiddersRequestType : AbstractRequestType { }

    public class GetAllBiddersResponseType : AbstractResponseType
    {
        public OfferTypeCollection BidArray { get; set; }
    }

    public class GetItemTransactionsRequestType : AbstractRequestType { }

    public class GetItemTransactionsResponseType : AbstractResponseType
    {
        public TransactionTypeCollection TransactionArray { get; set; }
    }

    public class CompleteSaleRequestType : AbstractRequestType { }
    public class CompleteSaleResponseType : AbstractResponseType { }
    public class SendInvoiceRequestType : AbstractRequestType { }
    public class SendInvoiceResponseType : AbstractResponseType { }

    // search (the stand-in's finding call, see eBay.Service.Call.FindItemsAdvancedCall)
    public class AspectFilterType
    {
        public AspectFilterType() { AspectValueName = new StringCollection(); }
        public string AspectName { get; set; }
        public StringCollection AspectValueName { get; set; }
    }

    public class AspectFilterTypeCollection : System.Collections.Generic.List<AspectFilterType> { }

    public class FindItemsAdvancedRequestType : AbstractRequestType
    {
        public FindItemsAdvancedRequestType()
        {
            CategoryID = new StringCollection();
            ListingType = new ListingTypeCodeTypeCollection();
            ExcludeSeller = new StringCollection();
            Condition = new StringCollection();
            AspectFilter = new AspectFilterTypeCollection();
            PaginationInput = new PaginationType { EntriesPerPage = 100, PageNumber = 1 };
        }

        public string Keywords { get; set; }
        public bool DescriptionSearch { get; set; }
        public StringCollection CategoryID { get; set; }
        public ListingTypeCodeTypeCollection ListingType { get; set; }
        public string Seller { get; set; }
        public StringCollection ExcludeSeller { get; set; }
        public double MinPrice { get; set; }
        public double MaxPrice { get; set; }
        public string AvailableTo { get; set; }
        public string LocatedIn { get; set; }
        public StringCollection Condition { get; set; }
        public DateTime? EndTimeFrom { get; set; }
        public DateTime? EndTimeTo { get; set; }
        public int FeedbackScoreMin { get; set; }
        public bool FreeShippingOnly { get; set; }
        public bool GetItFastOnly { get; set; }
        public bool HideDuplicateItems { get; set; }
        public bool LocalPickupOnly { get; set; }
        public int MinBids { get; set; }
        public int MaxBids { get; set; }
        public int MaxHandlingTime { get; set; }
        public int MinQuantity { get; set; }
        public bool ReturnsAcceptedOnly { get; set; }
        public bool TopRatedSellerOnly { get; set; }
        public AspectFilterTypeCollection AspectFilter { get; set; }
        public SortOrderType SortOrder { get; set; }
        public PaginationType PaginationInput { get; set; }
    }

    public class FindItemsAdvancedResponseType : AbstractResponseType
    {
        public FindItemsAdvancedResponseType() { SearchResult = new ItemTypeCollection(); PaginationOutput = new PaginationResultType(); }
        public ItemTypeCollection SearchResult { get; set; }
        public PaginationResultType PaginationOutput { get; set; }
    }

    public class GetSearchKeywordsRecommendationRequestType : AbstractRequestType
    {
        public string Keywords { get; set; }
    }

    public class GetSearchKeywordsRecommendationResponseType : AbstractResponseType
    {
        public string Keywords { get; set; }
    }
}
