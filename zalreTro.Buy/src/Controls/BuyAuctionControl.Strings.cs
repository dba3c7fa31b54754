namespace zalreTro.Buy.Controls
{
    // BuyAuctionControl reads these from string tables that are not in the tree (obfuscated names, hidden
    // values). They are not decoded or guessed: the strings stay unset and the switches keep their default.
    internal static class SR
    {
        internal static readonly string DataAcess;
        internal static readonly string ActiveTimesBucksSign;
        internal static readonly string SellerID;
        internal static readonly bool DisableSellerRatingDrawing;
        internal static readonly bool DisableContextMenuExtension;
    }

    internal sealed class Messages
    {
        private static readonly Messages defaultInstance = new Messages();

        internal static Messages Default
        {
            get { return defaultInstance; }
        }

        internal string BuyAuctionControl_CopyTitle_NoItemToCopy
        {
            get { return null; }
        }
    }
}
