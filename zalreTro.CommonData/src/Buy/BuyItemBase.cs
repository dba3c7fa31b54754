using System;
using System.Drawing;
using zalreTro.CommonData.Common;
using zalreTro.CommonData.User;

namespace zalreTro.CommonData.Buy
{
    public class BuyItemBase : Item
    {
        private BuyItemViewGroup _BuyItemViewGroup;
        private ItemListingType _mbuyItemListingType;
        private string _mSellerUserId;
        private int _mSellerFeedBackScore;
        private float _mSellerPosFeedback;
        private bool _mSellerTopRated;
        private bool _mIsEnded;
        private bool _mIsGalleryUrlPresent;
        private Amount _mShippingCost;
        private Amount _mConvertedShippingCost;
        private bool _mFeedbackReceived;
        private bool _mFeedbackLeft;
        private DateTime _mSaleDate;
        private DateTime _mEndTime;
        private bool _mIsWinning;
        private string _mHighBidderUserId;
        private bool _mPaidTimeSpecified;
        private DateTime _mPaidTime;
        private bool _mReserveMet;
        private FeedBackItem _mSellerFeedback;
        private FeedBackItem _mBuyerFeedback;
        private DateTime _mShippedDate;
        private int _mQuantityPurchased;
        private Amount _mTransactionPrice;
        private bool _mIsFound;
        private string _mTransactionId;

        public BuyItemBase()
        {
            BuyItemViewGroup = BuyItemViewGroup.Unknown;
            MaxBid = new Amount();
        }

        #region Properties

        public ItemListingType ItemListingType
        {
            get { return _mbuyItemListingType; }
            set
            {
                _mbuyItemListingType = value;
            }
        }

        public BuyItemViewGroup BuyItemViewGroup
        {
            get { return _BuyItemViewGroup; }
            set
            {
                _BuyItemViewGroup = value;
            }
        }

        /// <summary>
        /// Sellers User Name
        /// </summary>
        public string SellerID
        {
            get { return _mSellerUserId; }
            set
            {
                _mSellerUserId = value;
            }
        }

        /// <summary>
        /// Sellers Feedback Score
        /// </summary>
        public int SellerFeedbackScore
        {
            get { return _mSellerFeedBackScore; }
            set
            {
                _mSellerFeedBackScore = value;
            }
        }

        /// <summary>
        /// Sellers Positive Feedback in %
        /// </summary>
        public float SellerPosFeedback
        {
            get { return _mSellerPosFeedback; }
            set
            {
                _mSellerPosFeedback = value;
            }
        }

        /// <summary>
        /// True if user is top rated seller, false if not
        /// </summary>
        public bool IsSellerTopRated
        {
            get { return _mSellerTopRated; }
            set
            {
                _mSellerTopRated = value;
            }
        }

        /// <summary>
        /// True if the listing already ended, false if still listed
        /// </summary>
        public bool IsEnded
        {
            get { return _mIsEnded; }
            set
            {
                _mIsEnded = value;
            }
        }

        /// <summary>
        /// True if item has a Gallery Image, false if not
        /// </summary>
        public bool IsGalleryURLpresent
        {
            get { return _mIsGalleryUrlPresent; }
            set
            {
                _mIsGalleryUrlPresent = value;
            }
        }

        /// <summary>
        /// Shipping cost for the item.
        /// </summary>
        public Amount ShippingCost
        {
            get { return _mShippingCost; }
            set
            {
                _mShippingCost = value;
            }
        }

        /// <summary>
        /// Shipping costs in seller currency
        /// </summary>
        public Amount ConvertedShippingCost
        {
            get { return _mConvertedShippingCost; }
            set
            {
                _mConvertedShippingCost = value;
            }
        }

        /// <summary>
        /// True if buyer received feedback for this transaction, false if not
        /// </summary>
        public bool FeedbackReceived
        {
            get { return _mFeedbackReceived; }
            set
            {
                _mFeedbackReceived = value;
            }
        }

        /// <summary>
        /// True if buyer left feedback for this transaction, false if not
        /// </summary>
        public bool FeedbackLeft
        {
            get { return _mFeedbackLeft; }
            set
            {
                _mFeedbackLeft = value;
            }
        }

        /// <summary>
        /// Date of Payment Completed
        /// </summary>
        public DateTime SaleDate
        {
            get { return _mSaleDate; }
            set
            {
                _mSaleDate = value;
            }
        }

        /// <summary>
        /// Date and time the item listing ends or ended
        /// </summary>
        public DateTime EndTime
        {
            get { return _mEndTime; }
            set
            {
                _mEndTime = value;
            }
        }

        /// <summary>
        /// True if buyer is currently winning, false if he is not
        /// </summary>
        public bool IsWinning
        {
            get { return _mIsWinning; }
            set
            {
                _mIsWinning = value;
            }
        }

        /// <summary>
        /// Id of current highest bidder on an auction
        /// </summary>
        public string HighBidderUserID
        {
            get { return _mHighBidderUserId; }
            set
            {
                _mHighBidderUserId = value;
            }
        }

        /// <summary>
        /// True if payment was done, false if payment was not done
        /// </summary>
        public bool PaidTimeSpecified
        {
            get { return _mPaidTimeSpecified; }
            set
            {
                _mPaidTimeSpecified = value;
            }
        }

        /// <summary>
        /// Date of Payment Completed
        /// </summary>
        public DateTime PaidTime
        {
            get { return _mPaidTime; }
            set
            {
                _mPaidTime = value;
            }
        }

        /// <summary>
        /// True if reserve price has been met, false if it was not met
        /// </summary>
        public bool IsReserveMet
        {
            get { return _mReserveMet; }
            set
            {
                _mReserveMet = value;
            }
        }

        /// <summary>
        /// Seller Feedback Score
        /// </summary>
        public FeedBackItem SellerFeedback
        {
            get { return _mSellerFeedback; }
            set
            {
                _mSellerFeedback = value;
            }
        }

        /// <summary>
        /// Buyer Feedback Score
        /// </summary>
        public FeedBackItem BuyerFeedback
        {
            get { return _mBuyerFeedback; }
            set
            {
                _mBuyerFeedback = value;
            }
        }

        /// <summary>
        /// Date Order Shipped. Returns date only if transaction's status is Shipped.
        /// </summary>
        public DateTime ShippedDate
        {
            get { return _mShippedDate; }
            set
            {
                _mShippedDate = value;
            }
        }

        /// <summary>
        /// Quantity of item purchased
        /// </summary>
        public int QuantityPurchased
        {
            get { return _mQuantityPurchased; }
            set
            {
                _mQuantityPurchased = value;
            }
        }

        /// <summary>
        /// The fixed price at which the buyer purchased the item. Order Transactions: Per-item price at which this transaction was entered in the marketplace.
        /// </summary>
        public Amount TransactionPrice
        {
            get { return _mTransactionPrice; }
            set
            {
                _mTransactionPrice = value;
            }
        }
        #endregion properties

        #region proprets read only

        public Amount TotalPrice
        {
            get
            {
                Amount amt = CurrentPrice ?? BuyNowPrice;
                Amount others = ShippingCost ?? new Amount();
                Amount total = new Amount();
                total.Value = amt.Value + others.Value;
                total.Currency = amt.Currency;
                return total;
            }
        }

        /// <summary>
        /// Validated Price as double
        /// </summary>
        public double TotalPriceDouble
        {
            get
            {
                return TotalPrice.Value;
            }
        }

        public double ShippingCostDouble
        {
            get
            {
                if (ShippingCost != null)
                {
                    return ShippingCost.Value;
                }
                else
                {
                    return 0.0;
                }
            }
        }

        #endregion

        /// <summary>
        /// If the Item exist in configured WatchList
        /// </summary>
        public bool IsFoundItemInWatchList
        {
            get { return _mIsFound; }
            set { _mIsFound = value; }
        }

        /// <summary>
        /// The unique identifier of this transaction.
        /// </summary>
        public string TransactionID
        {
            get { return _mTransactionId; }
            set { _mTransactionId = value; }
        }

        #region Overrides

        public override string ToString()
        {
            return String.Format("{0} [{1}]", Title, ItemId);
        }

        #endregion
    } // BuyItemBase
}
