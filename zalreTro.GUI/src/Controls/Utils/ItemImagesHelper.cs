namespace zalreTro.GUI.Controls.Utils
{
    using System.Drawing;
    using zalreTro.CommonData;

    public static class ItemImagesHelper
    {
        public static Image GetImageByFoundItemIsWathing(bool isFoundItemInWatchList)
        {
            if (!isFoundItemInWatchList)
                return null;

            return GUI.Properties.Resources.iconWatchingItem;
        }

        /// <summary>
        /// Gets the image by paid status.
        /// </summary>
        /// <param name="status">The status.</param>
        /// <returns></returns>
        public static Image GetImageByPaidStatus(PaidStatus status)
        {
            switch (status)
            {
                case PaidStatus.NotPaid:
                    {
                        return GUI.Properties.Resources.iconNotPaid;
                    }

                case PaidStatus.Paid:
                    {
                        return GUI.Properties.Resources.iconPaid;
                    }

                case PaidStatus.PendingPaid:
                    {
                        return GUI.Properties.Resources.iconPending;
                    }

                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Gets the image by shipping status.
        /// </summary>
        /// <param name="status">The status.</param>
        /// <returns></returns>
        public static Image GetImageByShippingStatus(ShippingStatus status)
        {
            switch (status)
            {
                case ShippingStatus.Shipped:
                    {
                        return GUI.Properties.Resources.iconShipped;
                    }

                case ShippingStatus.NotShipped:
                    {
                        return GUI.Properties.Resources.iconNotShipped;
                    }

                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Gets the image by feedback left.
        /// </summary>
        /// <param name="left">if set to <c>true</c> [left].</param>
        /// <returns></returns>
        public static Image GetImageByFeedbackLeft(bool left)
        {
            return left ? GUI.Properties.Resources.iconFbLeft : GUI.Properties.Resources.iconFbNotLeft;
        }

        /// <summary>
        /// Gets the image by feedback received.
        /// </summary>
        /// <param name="received">if set to <c>true</c> [received].</param>
        /// <returns></returns>
        public static Image GetImageByFeedbackReceived(bool received)
        {
            return received ? GUI.Properties.Resources.iconPosFbReceived : GUI.Properties.Resources.iconPosFbNotReceived;
        }

        /// <summary>
        /// Gets the image by invoice status.
        /// </summary>
        /// <param name="sent">if set to <c>true</c> [sent].</param>
        /// <returns></returns>
        public static Image GetImageByInvoiceStatus(bool sent)
        {
            return sent ? GUI.Properties.Resources.iconInvoiceSent : GUI.Properties.Resources.iconInvoiceNotSent;
        }

        /// <summary>
        /// Gets the image by message read.
        /// </summary>
        /// <param name="read">if set to <c>true</c> [read].</param>
        /// <returns></returns>
        public static Image GetImageByMessageRead(bool read)
        {
            return read ? GUI.Properties.Resources.iconMsgRead : GUI.Properties.Resources.iconMsgUnread;
        }

        /// <summary>
        /// Gets the image by message flag.
        /// </summary>
        /// <param name="flagged">if set to <c>true</c> [flagged].</param>
        /// <returns></returns>
        public static Image GetImageByMessageFlag(bool flagged)
        {
            return flagged ? GUI.Properties.Resources.iconMsgFlagged : GUI.Properties.Resources.iconMsgUnflagged;
        }

        /// <summary>
        /// Gets the image by item winning status.
        /// </summary>
        /// <param name="isWinning">if set to <c>true</c> [is winning].</param>
        /// <returns></returns>
        public static Image GetImageByItemWinningStatus(bool isWinning)
        {
            return isWinning ? GUI.Properties.Resources.iconAuctionWinning : GUI.Properties.Resources.iconAuctionOutBid;
        }
    }

}
