/*
 * Enumerates the two ways an auction is shown and the view modes of the buy auction control.
 */
namespace zalreTro.Buy.Utils
{
    /// <summary>
    /// Backed by short, so each value must fit in 16 bits.
    /// </summary>
    public enum AuctionViewType : short
    {
        AuctionView = 0,
        BrowserView = 1
    }

    public enum BuyAuctionControlViewMode
    {
        None = 0,
        Searches = 1,
        WatchItem = 2,
        WatchList = 3,
        WonItem = 4,
        WonList = 5,
        ReportList = 6
    }
}
