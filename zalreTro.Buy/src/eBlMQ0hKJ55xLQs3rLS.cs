/*
 * Defines byte-backed tree node kinds, the icon indexes used for tree nodes, and a three-state
 * update status.
 */
namespace zalreTro.Buy
{
    /// <summary>
    /// Kinds come in root, group and leaf sets for searches, watches and won items; byte backing
    /// caps every value at 255.
    /// </summary>
    public enum BuyNodeType : byte
    {
        None = 0,
        RootSearch = 1,
        GroupSearch = 2,
        LeafSearch = 3,
        RootWatch = 4,
        GroupWatch = 5,
        LeafWatch = 6,
        RootWon = 7,
        GroupWon = 8,
        LeafWon = 9,
        RootReport = 10,
        ReportPurchasedAll = 11,
        ReportPurchasedThisYear = 12,
        ReportUserDefined = 13,
        RootMessages = 14,
        MessagesInbox = 15,
        MessagesSent = 16,
        MessagesOther = 17
    }

    public enum TreeIconIndex
    {
        /// <summary>
        /// Values are listed out of numeric order and skip 4, 5 and 8, so each name maps to a fixed
        /// number, not a running sequence.
        /// </summary>
        FOLDER_OPEN = 0,
        FOLDER_CLOSE = 1,
        LENS = 2,
        WATCH_ITEM = 3,
        WATCH_ITEM_WINNING = 11,
        WATCH_ITEM_OVERBIDDEN = 12,
        WATCH_ITEM_LOST = 6,
        WATCH_ITEM_ENDED = 10,
        WATCH_ITEM_PRICE_UNDER = 14,
        WATCH_ITEM_PRICE_OVER = 13,
        WON_ITEM = 15,
        WON_ITEM_PAID = 16,
        WON_ITEM_NOT_PAID = 17,
        WON_REPORTS = 7,
        WON_FILTER = 9,
        OFFER = 18
    }

    public enum UpdateStatus
    {
        Disabled = 0,
        StandBy = 1,
        Alarm = 2
    }
}
