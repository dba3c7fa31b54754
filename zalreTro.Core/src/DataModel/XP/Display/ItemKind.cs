namespace zalreTro.Core.DataModel.XP.Display
{
    /// <summary>
    /// The kind of listing an item is: its format, and for search and watch items the ways it can be bought.
    /// </summary>
    public enum ItemKind
    {
        Unknown,
        Auction,
        AuctionWithBIN,
        AuctionWithBINBestOffer,
        FixedPrice,
        FixedPriceBestOffer,
        EbaySearchItem_Auction,
        EbaySearchItem_BuyItNow,
        EbaySearchItem_Combined,
        EbayWatchItem_Auction,
        EbayWatchItem_BuyItNow,
        EbayWatchItem_Combined
    }
}
