// Stand-in for the eBay .NET SDK (namespace eBay.Service.Core.Soap): the code types 005 names.
// Where 005 converts a code type to or from one of zalreTro.CommonData's enums by name or by number,
// the members here carry the same names and order as that enum.
namespace eBay.Service.Core.Soap
{
    /// <summary>Numbers are the site IDs that 005's PlatformService gives each site.</summary>
    public enum SiteCodeType
    {
        US = 0, Canada = 2, UK = 3, Australia = 15, Austria = 16, Belgium_French = 23, France = 71, Germany = 77,
        eBayMotors = 100, Italy = 101, Belgium_Dutch = 123, Netherlands = 146, Spain = 186, Switzerland = 193,
        HongKong = 201, India = 203, Ireland = 205, Malaysia = 207, CanadaFrench = 210, Philippines = 211,
        Poland = 212, Singapore = 216, Sweden = 218, CustomCode = 1000
    }

    /// <summary>Names as zalreTro.CommonData.CurrencyCode (parsed by name both ways).</summary>
    public enum CurrencyCodeType
    {
        USD, CAD, GBP, AUD, EUR, CHF, HKD, INR, MYR, PHP, PLN, SEK, SGD, CustomCode
    }

    /// <summary>Names as zalreTro.CommonData.CountryCode (parsed by name).</summary>
    public enum CountryCodeType
    {
        AF, AL, DZ, AS, AD, AO, AI, AQ, AG, AR, AM, AW, AU, AT, AZ, BS, BH, BD, BB, BY, BE, BZ, BJ, BM, BT, BO, BA, BW, BV, BR, IO, BN,
        BG, BF, BI, KH, CM, CA, CV, KY, CF, TD, CL, CN, CX, CC, CO, KM, CG, CD, CK, CR, CI, HR, CU, CY, CZ, DK, DJ, DM, DO, TP, EC, EG,
        SV, GQ, ER, EE, ET, FK, FO, FJ, FI, FR, GF, PF, TF, GA, GM, GE, DE, GH, GI, GR, GL, GD, GP, GU, GT, GN, GW, GY, HT, HM, VA, HN, HK, HU,
        IS, IN, ID, IR, IQ, IE, IL, IT, JM, JP, JO, KZ, KE, KI, KP, KR, KW, KG, LA, LV, LB, LS, LR, LY, LI, LT, LU, MO, MK, MG, MW, MY,
        MV, ML, MT, MH, MQ, MR, MU, YT, MX, FM, MD, MC, MN, MS, MA, MZ, MM, NA, NR, NP, NL, AN, NC, NZ, NI, NE, NG, NU, NF, MP, NO, OM, PK, PW, PS, PA, PG, PY, PE,
        PH, PN, PL, PT, PR, QA, RE, RO, RU, RW, SH, KN, LC, PM, VC, WS, SM, ST, SA, SN, SC, SL, SG, SK, SI, SB, SO, ZA, GS, ES, LK, SD, SR, SJ, SZ, SE, CH,
        SY, TW, TJ, TZ, TH, TG, TK, TO, TT, TN, TR, TM, TC, TV, UG, UA, AE, GB, US, UM, UY, UZ, VU, VE, VN, VG, VI, WF, EH, YE, YU, ZM, ZW, AA, QM, QN, QO, QP, JE, GG, ZZ,
        RS, ME, CustomCode
    }

    public enum DetailLevelCodeType { ReturnAll, ItemReturnDescription, ReturnHeaders, ReturnMessages, ReturnSummary }

    public enum DetailNameCodeType { ShippingServiceDetails, ShippingPackageDetails, ShippingLocationDetails }

    public enum AckCodeType { Success, Failure, Warning }

    public enum SeverityCodeType { Error, Warning }

    /// <summary>Names as zalreTro.CommonData.BidAction (parsed by name).</summary>
    public enum BidActionCodeType
    {
        Unknown, Bid, NotUsed, Retraction, AutoRetraction, Cancelled, AutoCancel, Absentee, BuyItNow, Purchase, CustomCode, Offer, Counter, Accept, Decline
    }

    /// <summary>Names as zalreTro.CommonData.ListingType (parsed by name).</summary>
    public enum ListingTypeCodeType
    {
        Unknown, Chinese, Dutch, Live, Auction, AdType, StoresFixedPrice, PersonalOffer, FixedPriceItem, Half, LeadGeneration, Express, Shopping, CustomCode
    }

    public enum ListingStatusCodeType { Active, Ended, Completed }

    public enum PaidStatusCodeType { Unpaid, Paid, Processing, CustomCode }

    public enum CompleteStatusCodeType { Incomplete, Complete, Pending }

    public enum TokenStatusCodeType { Active, Expired }

    public enum AccountHistorySelectionCodeType { LastInvoice }

    public enum AccountStateCodeType { Active, Pending, Inactive }

    public enum SellerPaymentMethodCodeType { NothingOnFile, CreditCard }

    public enum FeedbackTypeCodeType { FeedbackReceived, FeedbackReceivedAsBuyer, FeedbackReceivedAsSeller, FeedbackLeft }

    /// <summary>Names and numbers as zalreTro.CommonData.User.FeedbackType (cast by number, parsed by name).</summary>
    public enum CommentTypeCodeType { Positive, Neutral, Negative }

    /// <summary>Names as zalreTro.CommonData.User.TradingRole (parsed by name).</summary>
    public enum TradingRoleCodeType { Buyer, Seller }

    public enum QuestionTypeCodeType { General, Payment }

    public enum MessageTypeCodeType { AskSellerQuestion, AskSellerPayment, Answer }

    public enum MessageStatusTypeCodeType { Answered, Unanswered }

    public enum ItemSpecificsEnabledCodeType { Enabled, Disabled }

    public enum GalleryTypeCodeType { None, Gallery, Plus }

    public enum PhotoDisplayCodeType { None, PicturePack, SuperSize }

    /// <summary>Cast by number to and from Item.HitCounter.</summary>
    public enum HitCounterCodeType { NoHitCounter, BasicStyle, RetroStyle, HiddenStyle }

    /// <summary>Names as zalreTro.CommonData.PaymentMethod (parsed by name).</summary>
    public enum BuyerPaymentMethodCodeType { PayPal, MOCC, PersonalCheck, MoneyXferAccepted, CashOnPickup, CreditCard }

    /// <summary>Names and numbers as zalreTro.CommonData.Shipping.ShippingType (cast by number, parsed by name).</summary>
    public enum ShippingTypeCodeType { Flat, Calculated, Freight, NotSpecified, Domestic, International }

    public enum ShippingServiceCodeType
    {
        USPSFirstClass, USPSPriority, UPSGround, FedExHomeDelivery, LocalPickup, USPSPriorityMailInternational, UPSWorldWideExpedited
    }

    public enum ShippingPackageCodeType { Letter, LargeEnvelope, PackageThickEnvelope, ExtraLargePack }

    public enum GetAllBiddersModeCodeType { ViewAll, EndedListing }

    /// <summary>Names and numbers as zalreTro.CommonData.ReasonEndItem (cast by number).</summary>
    public enum EndReasonCodeType { LostOrBroken, NotAvailable, Incorrect, OtherListingError, CustomCode, SellToHighBidder, Sold }

    /// <summary>Names as zalreTro.CommonData.Search.SearchSortOrder (parsed by name).</summary>
    public enum SortOrderType
    {
        BestMatch, CurrentPriceHighest, DistanceNearest, EndTimeSoonest, PricePlusShippingHighest, PricePlusShippingLowest, StartTimeNewest
    }

    /// <summary>Named by 005's type aliases only; no member is used.</summary>
    public enum UnitType { }

    /// <summary>Named by 005's type aliases only; no member is used.</summary>
    public class DimensionType { }

    /// <summary>Named by 005's type aliases only; no member is used.</summary>
    public class ShipToLocationsType { }
}
