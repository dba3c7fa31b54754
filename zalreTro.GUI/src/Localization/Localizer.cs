namespace zalreTro.GUI.Localization
{
    using zalreTro.CommonData;

    public static class Localizer
    {
        public static string ForFoundWatchingItem(bool isFoundItemInWatchList)
        {
            if (!isFoundItemInWatchList)
                return string.Empty;

            return Locale.BuyItemControl_FoundItemWatchingText;
        }

        public static string ForPaidStatus(PaidStatus status)
        {
            string result = string.Empty;

            if (status == PaidStatus.Paid)
                result = Locale.PaidStatus_Paid;

            if (status == PaidStatus.PendingPaid)
                result = Locale.PaidStatus_PendingPaid;

            if (status == PaidStatus.NotPaid)
                result = Locale.PaidStatus_NotPaid;

            return result;
        }

        public static string ForShippingStatus(ShippingStatus status)
        {
            string result = string.Empty;

            if (status == ShippingStatus.Shipped)
                result = Locale.ShippingStatus_Shipped;

            if (status == ShippingStatus.NotShipped)
                result = Locale.ShippingStatus_NotShipped;

            return result;
        }

        /// <summary>
        /// Simple converter from bool to Locale string : Left / NotLeft
        /// </summary>
        /// <param name="left">if set to <c>true</c> [left].</param>
        /// <returns></returns>
        public static string ForFeedbackLeft(bool left)
        {
            return left ? Locale.FeedbackLeftStatus_Left : Locale.FeedbackLeftStatus_NotLeft;
        }

        public static string ForFeedbackReceived(bool received)
        {
            return received ? Locale.FeedbackReceivedStatus_Received : Locale.FeedbackReceivedStatus_NotReceived;
        }

        /// <summary>
        /// Simple converter from bool to Locale string : Sent / NotSent
        /// </summary>
        /// <param name="sent">if set to <c>true</c> [sent].</param>
        /// <returns></returns>
        public static string ForInvoiceStatus(bool sent)
        {
            return sent ? Locale.InvoiceStatus_Sent : Locale.InvoiceStatus_NotSent;
        }

        /// <summary>
        /// Fors the buy item winning status.
        /// </summary>
        /// <param name="isWinning">if set to <c>true</c> [is winning].</param>
        /// <returns></returns>
        public static string ForBuyItemWinningStatus(bool isWinning)
        {
            return isWinning ? Locale.BuyItemWinningStatus_Winning : Locale.BuyItemWinningStatus_OutBid;
        }
    }
}
