/*
 * Defines the shared value sets for items, listings, bids, shipping and search location, and none
 * of them holds logic. Members without a written value are numbered from 0 in listed order. Moving
 * or inserting such a member changes the number that a cast to int yields for every member after
 * it. Several enums reuse a member name with a different number: Paid is 2 in ItemStatus but 0 in
 * ProcessingStatus and PaidStatus. A value therefore cannot be cast from one of these enums to
 * another and keep its meaning.
 */
using System;

namespace zalreTro.CommonData
{
    #region Item related enums

    /// <summary>
    /// Numbered 0 to 6 by position, with None last at 6, so default(ItemStatus) is Aktive, not
    /// None.
    /// </summary>
    public enum ItemStatus
    {
        Aktive,
        Sold,
        Paid,
        Unsold,
        Deleted,
        Scheduled,
        None
    }
    public enum ProcessingStatus
    {
        Paid,
        NotPaid,
        NotShipping,
        Shipped
    }
    public enum PaidStatus
    {
        Paid,
        PendingPaid,
        NotPaid,
        None
    }
    public enum ItemCondition
    {
        /// <summary>
        /// Values are written out with gaps, from 1000 to 7000, and ordering by number follows the
        /// listed order; Unknown at 0 is also the default.
        /// </summary>
        Unknown = 0,
        New = 1000,
        NewOther = 1500,
        NewWithDefects = 1750,
        ManufacturerRefurbished = 2000,
        SellerRefurbished = 2500,
        Used = 3000,
        VeryGood = 4000,
        Good = 5000,
        Acceptable = 6000,
        ForPartsOrNotWorking = 7000
    }
    /// <summary>
    /// Numbered by position from 0, with CustomCode last; a code inserted mid-list shifts the
    /// number of every code after it.
    /// </summary>
    public enum CountryCode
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
    /// <summary>
    /// Duplicate of zalreTro.CommonData.Sell.EndReasonCodeType in this namespace; both number 0 to 6
    /// alike, so references must say which one.
    /// </summary>
    public enum EndReasonCodeType
    {
        LostOrBroken, NotAvailable, Incorrect, OtherListingError, CustomCode, SellToHighBidder, Sold
    }
    public enum ListingType
    {
        Unknown, Chinese, Dutch, Live, Auction, AdType, StoresFixedPrice, PersonalOffer, FixedPriceItem, Half, LeadGeneration, Express, Shopping, CustomCode
    }
    /// <summary>
    /// Each member is one bit; All = 511 = 1|2|...|256 and must be raised when a flag is added.
    /// </summary>
    [FlagsAttribute]
    public enum ItemListingType
    {
        None = 0,
        AdFormat = 1,
        Auction = 2,
        AuctionWithBIN = 4,
        Classified = 8,
        FixedPrice = 16,
        StoreInventory = 32,
        Half = 64,
        PersonalOffer = 128,
        SecondChance = 256,
        All = 511,
        /// <summary>
        /// MultiSku at 512 lies outside All, so value &amp; ItemListingType.All drops it and All
        /// does not contain it.
        /// </summary>
        MultiSku = 512
    }

    #endregion

    #region ItemWatch enums
    /// <summary>
    /// Values are written out 0 to 14 with no gaps, so casting any int in that range yields a named
    /// member.
    /// </summary>
    public enum BidAction
    {
        Unknown = 0,
        Bid = 1,
        NotUsed = 2,
        Retraction = 3,
        AutoRetraction = 4,
        Cancelled = 5,
        AutoCancel = 6,
        Absentee = 7,
        BuyItNow = 8,
        Purchase = 9,
        CustomCode = 10,
        Offer = 11,
        Counter = 12,
        Accept = 13,
        Decline = 14
    }
    #endregion

    #region ItemSoldPaidParadise enums
    public enum ShippingStatus
    {
        Shipped,
        NotShipped
    }

    /// <summary>
    /// Same names and order as both EndReasonCodeType enums, so LostOrBroken is 0 and Sold is 6 in
    /// each.
    /// </summary>
    public enum ReasonEndItem
    {
        LostOrBroken, NotAvailable, Incorrect, OtherListingError, CustomCode, SellToHighBidder, Sold
    }
    #endregion

    #region Search enums
    public enum LocationFilter
    {
        AvailableTo, LocatedIn
    }
    #endregion
}
