/*
 * Declares search sort orders, condition filters, metadata kinds and end-time kinds; only
 * SearchEndTimeKind puts None at 0.
 */
namespace zalreTro.CommonData.Search
{
    public enum SearchSortOrder
    {
        BestMatch = 0x0,
        CurrentPriceHighest = 0x1,
        DistanceNearest = 0x2,
        EndTimeSoonest = 0x3,
        PricePlusShippingHighest = 0x4,
        PricePlusShippingLowest = 0x5,
        StartTimeNewest = 0x6,
        None = 0x7
    }

    /// <summary>
    /// Hex values equal ItemCondition's: 0x3e8 is 1000 and 0x1b58 is 7000, so a cast between the
    /// two keeps the grade; no member is 0.
    /// </summary>
    public enum SearchItemCondition
    {
        New = 0x3e8,
        NewOther = 0x5dc,
        NewWithDefects = 0x6d6,
        ManufacturerRefurbished = 0x7d0,
        SellerRefurbished = 0x9c4,
        Used = 0xbb8,
        VeryGood = 0xfa0,
        Good = 0x1388,
        Acceptable = 0x1770,
        ForPartsOrNotWorking = 0x1b58
    }

    public enum SearchMetadataType
    {
        Regular = 0x0,
        SellerAllItems = 0x1
    }

    public enum SearchEndTimeKind
    {
        None = 0,
        EndedAfter = 1,
        EndedBefore = 2
    }
}
