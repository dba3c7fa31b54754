// Stand-in for the eBay .NET SDK (namespace eBay.Service.Core.Soap): the data types and typed collections
// that 005 reads and writes, with only the members it uses.
namespace eBay.Service.Core.Soap
{
    using System;
    using System.Collections.Generic;

    #region collections

    public class StringCollection : List<string>
    {
        public StringCollection() { }
        public StringCollection(IEnumerable<string> items) : base(items) { }
    }

    public class DetailLevelCodeTypeCollection : List<DetailLevelCodeType>
    {
        public DetailLevelCodeTypeCollection() { }
        public DetailLevelCodeTypeCollection(IEnumerable<DetailLevelCodeType> items) : base(items) { }
    }

    public class DetailNameCodeTypeCollection : List<DetailNameCodeType> { }
    public class CommentTypeCodeTypeCollection : List<CommentTypeCodeType> { }
    public class ShippingTypeCodeTypeCollection : List<ShippingTypeCodeType> { }
    public class BuyerPaymentMethodCodeTypeCollection : List<BuyerPaymentMethodCodeType> { }
    public class ListingTypeCodeTypeCollection : List<ListingTypeCodeType> { }
    public class ErrorTypeCollection : List<ErrorType> { }
    public class ItemTypeCollection : List<ItemType> { }
    public class NameValueListTypeCollection : List<NameValueListType> { }
    public class VariationKeyTypeCollection : List<VariationKeyType> { }
    public class VariationTypeCollection : List<VariationType> { }
    public class PicturesTypeCollection : List<PicturesType> { }
    public class VariationSpecificPictureSetTypeCollection : List<VariationSpecificPictureSetType> { }
    public class ShippingServiceOptionsTypeCollection : List<ShippingServiceOptionsType> { }
    public class InternationalShippingServiceOptionsTypeCollection : List<InternationalShippingServiceOptionsType> { }
    public class OrderTransactionTypeCollection : List<OrderTransactionType> { }
    public class TransactionTypeCollection : List<TransactionType> { }
    public class OfferTypeCollection : List<OfferType> { }
    public class FeedbackPeriodTypeCollection : List<FeedbackPeriodType> { }
    public class FeedbackDetailTypeCollection : List<FeedbackDetailType> { }
    public class MyMessagesAlertTypeCollection : List<MyMessagesAlertType> { }
    public class MyMessagesMessageTypeCollection : List<MyMessagesMessageType> { }
    public class MyMessagesFolderSummaryTypeCollection : List<MyMessagesFolderSummaryType> { }
    public class MemberMessageExchangeTypeCollection : List<MemberMessageExchangeType> { }
    public class CategoryTypeCollection : List<CategoryType> { }
    public class SuggestedCategoryTypeCollection : List<SuggestedCategoryType> { }
    public class RecommendationsTypeCollection : List<RecommendationsType> { }
    public class NameRecommendationTypeCollection : List<NameRecommendationType> { }
    public class ValueRecommendationTypeCollection : List<ValueRecommendationType> { }
    public class CategoryFeatureTypeCollection : List<CategoryFeatureType> { }
    public class DescriptionTemplateTypeCollection : List<DescriptionTemplateType> { }
    public class ThemeGroupTypeCollection : List<ThemeGroupType> { }
    public class ShippingServiceDetailsTypeCollection : List<ShippingServiceDetailsType> { }
    public class ShippingPackageDetailsTypeCollection : List<ShippingPackageDetailsType> { }
    public class ShippingLocationDetailsTypeCollection : List<ShippingLocationDetailsType> { }

    #endregion

    public class ErrorType
    {
        public string ErrorCode { get; set; }
        public string ShortMessage { get; set; }
        public string LongMessage { get; set; }
        public SeverityCodeType SeverityCode { get; set; }
        public StringCollection ErrorParameters { get; set; }
    }

    public class AmountType
    {
        public double Value { get; set; }
        public CurrencyCodeType currencyID { get; set; }
    }

    public class NameValueListType
    {
        public NameValueListType() { Value = new StringCollection(); }
        public string Name { get; set; }
        public StringCollection Value { get; set; }
    }

    public class VariationKeyType
    {
        public string ItemID { get; set; }
        public NameValueListTypeCollection VariationSpecifics { get; set; }
    }

    public class AddressType
    {
        public string Name { get; set; }
        public string Street1 { get; set; }
        public string CityName { get; set; }
        public string StateOrProvince { get; set; }
        public string PostalCode { get; set; }
        public CountryCodeType Country { get; set; }
        public string Phone { get; set; }
    }

    public class BuyerType
    {
        public AddressType ShippingAddress { get; set; }
    }

    public class UserType
    {
        public string UserID { get; set; }
        public string Email { get; set; }
        public int FeedbackScore { get; set; }
        public float PositiveFeedbackPercent { get; set; }
        public DateTime RegistrationDate { get; set; }
        public AddressType RegistrationAddress { get; set; }
        public BuyerType BuyerInfo { get; set; }
    }

    public class CategoryType
    {
        public CategoryType()
        {
            CategoryParentID = new StringCollection();
            CategoryParentName = new StringCollection();
        }

        public string CategoryID { get; set; }
        public string CategoryName { get; set; }
        public int CategoryLevel { get; set; }
        public StringCollection CategoryParentID { get; set; }
        public StringCollection CategoryParentName { get; set; }
    }

    public class SuggestedCategoryType
    {
        public CategoryType Category { get; set; }
        public int PercentItemFound { get; set; }
    }

    public class ListingDetailsType
    {
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string ViewItemURL { get; set; }
        public bool BuyItNowAvailable { get; set; }
    }

    public class SellingStatusType
    {
        public int BidCount { get; set; }
        public AmountType BidIncrement { get; set; }
        public AmountType CurrentPrice { get; set; }
        public AmountType MinimumToBid { get; set; }
        public UserType HighBidder { get; set; }
        public bool ReserveMet { get; set; }
        public bool ReserveMetSpecified { get; set; }
        public ListingStatusCodeType ListingStatus { get; set; }
        public bool ListingStatusSpecified { get; set; }
        public int QuantitySold { get; set; }
        public bool QuantitySoldSpecified { get; set; }
    }

    public class BiddingDetailsType
    {
        public AmountType MaxBid { get; set; }
    }

    public class BestOfferDetailsType
    {
        public bool BestOfferEnabled { get; set; }
        public AmountType BestOffer { get; set; }
    }

    public class ListingDesignerType
    {
        public int LayoutID { get; set; }
        public int ThemeID { get; set; }
    }

    public class ReturnPolicyType
    {
        public string ReturnsAcceptedOption { get; set; }
        public string ReturnsWithin { get; set; }
        public string RefundOption { get; set; }
        public string ShippingCostPaidBy { get; set; }
        public string Description { get; set; }
    }

    public class PictureDetailsType
    {
        public PictureDetailsType() { PictureURL = new StringCollection(); }
        public string GalleryURL { get; set; }
        public StringCollection PictureURL { get; set; }
        public GalleryTypeCodeType GalleryType { get; set; }
        public PhotoDisplayCodeType PhotoDisplay { get; set; }
    }

    public class ShippingServiceOptionsType
    {
        public string ShippingService { get; set; }
        public AmountType ShippingServiceCost { get; set; }
        public AmountType ShippingServiceAdditionalCost { get; set; }
        public AmountType ShippingInsuranceCost { get; set; }
        public bool FreeShipping { get; set; }
        public int ShippingServicePriority { get; set; }
    }

    public class InternationalShippingServiceOptionsType
    {
        public InternationalShippingServiceOptionsType() { ShipToLocation = new StringCollection(); }
        public string ShippingService { get; set; }
        public AmountType ShippingServiceCost { get; set; }
        public AmountType ShippingServiceAdditionalCost { get; set; }
        public AmountType ShippingInsuranceCost { get; set; }
        public StringCollection ShipToLocation { get; set; }
        public int ShippingServicePriority { get; set; }
    }

    public class ShippingDetailsType
    {
        public ShippingDetailsType()
        {
            ShippingServiceOptions = new ShippingServiceOptionsTypeCollection();
            InternationalShippingServiceOption = new InternationalShippingServiceOptionsTypeCollection();
        }

        public ShippingTypeCodeType ShippingType { get; set; }
        public ShippingServiceOptionsTypeCollection ShippingServiceOptions { get; set; }
        public InternationalShippingServiceOptionsTypeCollection InternationalShippingServiceOption { get; set; }
    }

    public class VariationType
    {
        public VariationType() { VariationSpecifics = new NameValueListTypeCollection(); }
        public int Quantity { get; set; }
        public AmountType StartPrice { get; set; }
        public SellingStatusType SellingStatus { get; set; }
        public NameValueListTypeCollection VariationSpecifics { get; set; }
    }

    public class VariationSpecificPictureSetType
    {
        public VariationSpecificPictureSetType() { PictureURL = new StringCollection(); }
        public string VariationSpecificValue { get; set; }
        public StringCollection PictureURL { get; set; }
    }

    public class PicturesType
    {
        public PicturesType() { VariationSpecificPictureSet = new VariationSpecificPictureSetTypeCollection(); }
        public string VariationSpecificName { get; set; }
        public VariationSpecificPictureSetTypeCollection VariationSpecificPictureSet { get; set; }
    }

    public class VariationsType
    {
        public VariationsType()
        {
            Variation = new VariationTypeCollection();
            Pictures = new PicturesTypeCollection();
        }

        public VariationTypeCollection Variation { get; set; }
        public PicturesTypeCollection Pictures { get; set; }
    }

    public class ItemType
    {
        public ItemType()
        {
            ItemSpecifics = new NameValueListTypeCollection();
            PaymentMethods = new BuyerPaymentMethodCodeTypeCollection();
            ShipToLocations = new StringCollection();
        }

        public string ItemID { get; set; }
        public SiteCodeType Site { get; set; }
        public string Title { get; set; }
        public string SubTitle { get; set; }
        public string Description { get; set; }
        public bool AutoPay { get; set; }
        public NameValueListTypeCollection ItemSpecifics { get; set; }
        public VariationsType Variations { get; set; }
        public CurrencyCodeType Currency { get; set; }
        public CountryCodeType Country { get; set; }
        public ListingDetailsType ListingDetails { get; set; }
        public int Quantity { get; set; }
        public string ListingDuration { get; set; }
        public string Location { get; set; }
        public string PostalCode { get; set; }
        public string PayPalEmailAddress { get; set; }
        public string TimeLeft { get; set; }
        public ListingTypeCodeType ListingType { get; set; }
        public ListingDesignerType ListingDesigner { get; set; }
        public SellingStatusType SellingStatus { get; set; }
        public AmountType StartPrice { get; set; }
        public AmountType BuyItNowPrice { get; set; }
        public BiddingDetailsType BiddingDetails { get; set; }
        public BestOfferDetailsType BestOfferDetails { get; set; }
        public int DispatchTimeMax { get; set; }
        public HitCounterCodeType HitCounter { get; set; }
        public ReturnPolicyType ReturnPolicy { get; set; }
        public CategoryType PrimaryCategory { get; set; }
        public CategoryType SecondaryCategory { get; set; }
        public BuyerPaymentMethodCodeTypeCollection PaymentMethods { get; set; }
        public ShippingDetailsType ShippingDetails { get; set; }
        public StringCollection ShipToLocations { get; set; }
        public PictureDetailsType PictureDetails { get; set; }
        public int ConditionID { get; set; }
        public UserType Seller { get; set; }
        public long QuestionCount { get; set; }
        public DateTime ScheduleTime { get; set; }
    }

    public class FeedbackInfoType
    {
        public CommentTypeCodeType CommentType { get; set; }
        public string CommentText { get; set; }
        public string TargetUser { get; set; }
    }

    public class TransactionType
    {
        public string TransactionID { get; set; }
        public ItemType Item { get; set; }
        public UserType Buyer { get; set; }
        public PaidStatusCodeType BuyerPaidStatus { get; set; }
        public PaidStatusCodeType SellerPaidStatus { get; set; }
        public FeedbackInfoType FeedbackLeft { get; set; }
        public FeedbackInfoType FeedbackReceived { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime ShippedTime { get; set; }
        public bool ShippedTimeSpecified { get; set; }
        public DateTime PaidTime { get; set; }
        public bool PaidTimeSpecified { get; set; }
        public AmountType TransactionPrice { get; set; }
        public AmountType TotalPrice { get; set; }
        public int QuantityPurchased { get; set; }
        public string PayPalEmailAddress { get; set; }
    }

    public class OrderType
    {
        public TransactionTypeCollection TransactionArray { get; set; }
    }

    public class OrderTransactionType
    {
        public TransactionType Transaction { get; set; }
        public OrderType Order { get; set; }
    }

    public class OfferType
    {
        public string ItemID { get; set; }
        public BidActionCodeType Action { get; set; }
        public AmountType MaxBid { get; set; }
        public int Quantity { get; set; }
        public string Message { get; set; }
        public UserType User { get; set; }
        public DateTime TimeBid { get; set; }
    }

    public class BotBlockRequestType
    {
        public string BotBlockToken { get; set; }
        public string BotBlockUserInput { get; set; }
    }

    public class BotBlockResponseType
    {
        public string BotBlockToken { get; set; }
        public string BotBlockUrl { get; set; }
        public string BotBlockAudioUrl { get; set; }
    }

    public class AffiliateTrackingDetailsType { }

    public class ItemListCustomizationType
    {
        public int DurationInDays { get; set; }
        public bool DurationInDaysSpecified { get; set; }
    }

    public class PaginationType
    {
        public int EntriesPerPage { get; set; }
        public int PageNumber { get; set; }
        public bool PageNumberSpecified { get; set; }
    }

    public class PaginationResultType
    {
        public int TotalNumberOfEntries { get; set; }
        public int TotalNumberOfPages { get; set; }
    }

    public class PaginatedItemArrayType
    {
        public PaginatedItemArrayType() { ItemArray = new ItemTypeCollection(); PaginationResult = new PaginationResultType(); }
        public ItemTypeCollection ItemArray { get; set; }
        public PaginationResultType PaginationResult { get; set; }
    }

    public class PaginatedOrderTransactionArrayType
    {
        public PaginatedOrderTransactionArrayType() { OrderTransactionArray = new OrderTransactionTypeCollection(); PaginationResult = new PaginationResultType(); }
        public OrderTransactionTypeCollection OrderTransactionArray { get; set; }
        public PaginationResultType PaginationResult { get; set; }
    }

    public class BuyingSummaryType
    {
        public int BiddingCount { get; set; }
        public int WinningCount { get; set; }
        public AmountType TotalWinningCost { get; set; }
        public int WonCount { get; set; }
        public AmountType TotalWonCost { get; set; }
        public int WonDurationInDays { get; set; }
        public int BestOfferCount { get; set; }
    }

    public class MyeBaySellingSummaryType
    {
        public int ActiveAuctionCount { get; set; }
        public int AuctionSellingCount { get; set; }
        public int AuctionBidCount { get; set; }
        public AmountType TotalAuctionSellingValue { get; set; }
        public int TotalSoldCount { get; set; }
        public AmountType TotalSoldValue { get; set; }
        public int SoldDurationInDays { get; set; }
    }

    public class TokenStatusType
    {
        public TokenStatusCodeType Status { get; set; }
        public DateTime ExpirationTime { get; set; }
    }

    public class AccountSummaryType
    {
        public AccountStateCodeType AccountState { get; set; }
        public string BankAccountInfo { get; set; }
        public DateTime BankModifyDate { get; set; }
        public string CreditCardInfo { get; set; }
        public DateTime CreditCardExpiration { get; set; }
        public DateTime CreditCardModifyDate { get; set; }
        public AmountType CurrentBalance { get; set; }
        public AmountType InvoiceBalance { get; set; }
        public AmountType InvoiceCredit { get; set; }
        public DateTime LastPaymentDate { get; set; }
        public SellerPaymentMethodCodeType PaymentMethod { get; set; }
    }

    public class FeedbackPeriodType
    {
        public int PeriodInDays { get; set; }
        public int Count { get; set; }
    }

    public class FeedbackSummaryType
    {
        public FeedbackSummaryType()
        {
            PositiveFeedbackPeriodArray = new FeedbackPeriodTypeCollection();
            NegativeFeedbackPeriodArray = new FeedbackPeriodTypeCollection();
            NeutralFeedbackPeriodArray = new FeedbackPeriodTypeCollection();
        }

        public FeedbackPeriodTypeCollection PositiveFeedbackPeriodArray { get; set; }
        public FeedbackPeriodTypeCollection NegativeFeedbackPeriodArray { get; set; }
        public FeedbackPeriodTypeCollection NeutralFeedbackPeriodArray { get; set; }
    }

    public class FeedbackDetailType
    {
        public string CommentingUser { get; set; }
        public string CommentText { get; set; }
        public DateTime CommentTime { get; set; }
        public CommentTypeCodeType CommentType { get; set; }
        public TradingRoleCodeType Role { get; set; }
        public string ItemID { get; set; }
        public string ItemTitle { get; set; }
        public string TransactionID { get; set; }
    }

    public class MyMessagesAlertType
    {
        public string AlertID { get; set; }
    }

    public class MyMessagesFolderType
    {
        public long FolderID { get; set; }
    }

    public class MyMessagesMessageType
    {
        public string MessageID { get; set; }
        public string ExternalMessageID { get; set; }
        public string Sender { get; set; }
        public string Subject { get; set; }
        public string Text { get; set; }
        public string Content { get; set; }
        public string ItemID { get; set; }
        public bool Read { get; set; }
        public bool Flagged { get; set; }
        public DateTime ReceiveDate { get; set; }
        public MyMessagesFolderType Folder { get; set; }
    }

    public class MyMessagesFolderSummaryType
    {
        public long FolderID { get; set; }
        public string FolderName { get; set; }
        public int NewAlertCount { get; set; }
        public int NewMessageCount { get; set; }
        public int TotalAlertCount { get; set; }
        public int TotalMessageCount { get; set; }
    }

    public class MyMessagesSummaryType
    {
        public MyMessagesSummaryType() { FolderSummary = new MyMessagesFolderSummaryTypeCollection(); }
        public MyMessagesFolderSummaryTypeCollection FolderSummary { get; set; }
    }

    public class MemberMessageType
    {
        public MemberMessageType() { RecipientID = new StringCollection(); }
        public string MessageID { get; set; }
        public string ParentMessageID { get; set; }
        public string SenderID { get; set; }
        public string SenderEmail { get; set; }
        public StringCollection RecipientID { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public QuestionTypeCodeType QuestionType { get; set; }
        public MessageTypeCodeType MessageType { get; set; }
        public bool MessageTypeSpecified { get; set; }
        public bool DisplayToPublic { get; set; }
        public bool EmailCopyToSender { get; set; }
        public bool HideSendersEmailAddress { get; set; }
    }

    public class MemberMessageExchangeType
    {
        public MemberMessageExchangeType() { Response = new StringCollection(); }
        public ItemType Item { get; set; }
        public MemberMessageType Question { get; set; }
        public StringCollection Response { get; set; }
        public DateTime CreationDate { get; set; }
    }

    public class ValueRecommendationType
    {
        public string Value { get; set; }
    }

    public class NameRecommendationType
    {
        public NameRecommendationType() { ValueRecommendation = new ValueRecommendationTypeCollection(); }
        public string Name { get; set; }
        public ValueRecommendationTypeCollection ValueRecommendation { get; set; }
    }

    public class RecommendationsType
    {
        public RecommendationsType() { NameRecommendation = new NameRecommendationTypeCollection(); }
        public string CategoryID { get; set; }
        public NameRecommendationTypeCollection NameRecommendation { get; set; }
    }

    public class CategoryFeatureType
    {
        public string CategoryID { get; set; }
        public ItemSpecificsEnabledCodeType ItemSpecificsEnabled { get; set; }
    }

    public class DescriptionTemplateType
    {
        public int ID { get; set; }
        public int GroupID { get; set; }
        public string Name { get; set; }
        public string ImageURL { get; set; }
    }

    public class ThemeGroupType
    {
        public int GroupID { get; set; }
        public string GroupName { get; set; }
    }

    public class ShippingServiceDetailsType
    {
        public ShippingServiceDetailsType() { ServiceType = new ShippingTypeCodeTypeCollection(); }
        public string ShippingService { get; set; }
        public string Description { get; set; }
        public bool InternationalService { get; set; }
        public ShippingTypeCodeTypeCollection ServiceType { get; set; }
    }

    public class ShippingPackageDetailsType
    {
        public ShippingPackageCodeType ShippingPackage { get; set; }
        public string Description { get; set; }
    }

    public class ShippingLocationDetailsType
    {
        public string ShippingLocation { get; set; }
        public string Description { get; set; }
    }

    /// <summary>A time range (From..To) for the item transactions call.</summary>
    public class TimeFilter
    {
        public TimeFilter(DateTime timeFrom, DateTime timeTo) { TimeFrom = timeFrom; TimeTo = timeTo; }
        public DateTime TimeFrom { get; set; }
        public DateTime TimeTo { get; set; }
    }
}
