using System;
using zalreTro.CommonData.Search;

namespace zalreTro.Buy.Utils
{
    public class DetailFormCloseEventArgs : EventArgs
    {
        public DetailFormCloseEventArgs(string itemId)
        {
            ItemId = itemId;
        }

        public string ItemId { get; private set; }
    }

    public delegate void CloseFormEventHandler(object sender, DetailFormCloseEventArgs e);

    public delegate void CloseButtonClickedEventHandler(object sender, DetailFormCloseEventArgs e);

    public delegate void FullViewAuctionControlEventHandler(object sender, bool fullView);

    public class AuctionViewItemDoubleClickedEventArgs : EventArgs
    {
        public AuctionViewItemDoubleClickedEventArgs(string itemId, bool viewMessages)
        {
            ItemId = itemId;
            ViewMessages = viewMessages;
        }

        public string ItemId { get; private set; }
        public bool ViewMessages { get; private set; }
    }

    public class SearchButtonClickEventArgs : EventArgs
    {
        public SearchButtonClickEventArgs(SearchButton button, string keywords, string sellerName, SearchMetadataType searchMetadataType)
        {
            Button = button;
            Keywords = keywords;
            SellerName = sellerName;
            SearchMetadataType = searchMetadataType;
        }

        public SearchButton Button { get; private set; }
        public string Keywords { get; private set; }
        public string SellerName { get; private set; }
        public SearchMetadataType SearchMetadataType { get; private set; }
    }

    public delegate void AlarmEventHandler(AlarmEventArgs e);

    public class AlarmEventArgs : EventArgs
    {
        public AlarmEventArgs(bool cancel)
        {
            Cancel = cancel;
        }

        /// <summary>
        /// Set by a handler to keep the alarm raised (the timer then asks again on its next tick).
        /// </summary>
        public bool Cancel { get; set; }
    }
}
