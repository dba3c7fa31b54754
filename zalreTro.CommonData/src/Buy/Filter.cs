/*
 * Declares buy-side view groups and the condition and value kinds a filter is built from; the two
 * filter enums are data contracts whose members serialize by name.
 */
using System.Runtime.Serialization;

namespace zalreTro.CommonData.Buy
{
    /// <summary>
    /// Values run 0 to 9 in hex but are not bits: Watch | Bidding gives 3, which is Offers, so
    /// groups cannot be combined.
    /// </summary>
    public enum BuyItemViewGroup
    {
        Unknown = 0x0,
        Watch = 0x1,
        Bidding = 0x2,
        Offers = 0x3,
        Won = 0x4,
        NotWon = 0x5,
        DeletedFromWon = 0x6,
        DeletedFromLost = 0x7,
        VariationGroup = 0x8,
        BuyAuctionsMain = 0x9
    }

    [DataContract()]
    public enum FilterItemCondition
    {
        [EnumMember()]
        Is = 0x0,
        [EnumMember()]
        IsNot = 0x1,
        [EnumMember()]
        Contains = 0x2,
        [EnumMember()]
        IsLessThan = 0x3,
        [EnumMember()]
        IsHigherThan = 0x4,
        [EnumMember()]
        IsBefore = 0x5,
        [EnumMember()]
        IsAfter = 0x6,
        [EnumMember()]
        Disregarding = 0x7,
        [EnumMember()]
        WhetherEnded = 0x8
    }

    [DataContract()]
    public enum FilterItemValue
    {
        [EnumMember()]
        Text = 0x0,
        [EnumMember()]
        FinalPrice = 0x1,
        [EnumMember()]
        ShippingCosts = 0x2,
        [EnumMember()]
        Seller = 0x3,
        [EnumMember()]
        Date = 0x4,
        [EnumMember()]
        ItemId = 0x5,
        [EnumMember()]
        Done = 0x6
    }
}
