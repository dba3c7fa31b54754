/*
 * Fixed integer values for activity nodes: the four top-level entries come first (0 to 3), then
 * the Buy, Sell and Organize subentries in that order, running from 4 to 16 without gaps.
 */
namespace zalreTro.GUI.Controls.Utils
{
    /// <summary>
    /// ActivityNodes
    /// </summary>
    public enum ActivityNodes
    {
        Summary     = 0,
        Buy         = 1,
        Sell        = 2,
        Organize    = 3,

        BuyWatch    = 4,
        BuyActive   = 5,
        BuyWon      = 6,
        BuyNotWon   = 7,
        BuyDeleted  = 8,

        SellScheduled   = 9,
        SellActive      = 10,
        SellSold        = 11,
        SellUnsold      = 12,
        SellDeleted     = 13,

        OrganizeSavedSearch = 14,
        OrganizeSearchRobots= 15,
        OrganizeBids        = 16,
    }
}
