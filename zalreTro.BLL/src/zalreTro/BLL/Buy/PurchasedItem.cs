using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using zalreTro.LicKey;

namespace zalreTro.BLL.Buy
{
    /// <summary>
    /// Represents a purchased item
    /// </summary>
    [LicenseProvider(typeof(LicenseKeyProvider))]
	[DataContract]
    public class PurchasedItem : zalreTro.BLL.BaseObjects.BLLObjectBase
    {
        static PurchasedItem()
        {
            LicenseManager.Validate(typeof(PurchasedItem));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchasedItem"/> class.
        /// </summary>
        public PurchasedItem()
        {
			LicenseRuntime.Initialize();

            ShippingCost = new zalreTro.CommonData.Common.Amount(zalreTro.CommonData.CurrencyCode.USD.ToString(), 0);
            TransactionPrice = new zalreTro.CommonData.Common.Amount(zalreTro.CommonData.CurrencyCode.USD.ToString(), 0);
            SaleDate = new DateTime(2000, 1, 1);
            PaidStatus = zalreTro.CommonData.PaidStatus.NotPaid;
            ShippingStatus = zalreTro.CommonData.ShippingStatus.NotShipped;
        }

        private int accountId;  
		/// <summary>
        /// Gets or sets the account ID.
        /// </summary>
        /// <value>The account ID.</value>
		[DataMember]
        public int AccountID
        {
            get { return accountId; }
            set { accountId = value; }
        }

        private string itemId;  
		/// <summary>
        /// Gets or sets the item id.
        /// </summary>
        /// <value>The item id.</value>
		[DataMember]
        public string ItemId
        {
            get { return itemId; }
            set { itemId = value; }
        }

        private int itemKind;  
		/// <summary>
        /// Gets or sets the (item) type.
        /// </summary>
        /// <value>The kind.</value>
		[DataMember]
        public int ItemKind
        {
            get { return itemKind; }
            set { itemKind = value; }
        }

        private string title;  
		/// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>The title.</value>
		[DataMember]
        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        private string subtitle;  
		/// <summary>
        /// Gets or sets the subtitle.
        /// </summary>
        /// <value>The subtitle.</value>
		[DataMember]
        public string Subtitle
        {
            get { return subtitle; }
            set { subtitle = value; }
        }

        private string primaryCategoryName;  
		/// <summary>
        /// Gets or sets the name of the primary category.
        /// </summary>
        /// <value>The name of the primary category.</value>
		[DataMember]
        public string PrimaryCategoryName
        {
            get { return primaryCategoryName; }
            set { primaryCategoryName = value; }
        }

        private string secondaryCategoryName;  
		/// <summary>
        /// Gets or sets the name of the secondary category.
        /// </summary>
        /// <value>The name of the secondary category.</value>
		[DataMember]
        public string SecondaryCategoryName
        {
            get { return secondaryCategoryName; }
            set { secondaryCategoryName = value; }
        }

        private DateTime saleDate;  
		/// <summary>
        /// Gets or sets the sale date.
        /// </summary>
        /// <value>The sale date.</value>
		[DataMember]
        public DateTime SaleDate
        {
            get { return saleDate; }
            set { saleDate = value; }
        }

        private string sellerId;  
		/// <summary>
        /// Gets or sets the seller ID.
        /// </summary>
        /// <value>The seller ID.</value>
		[DataMember]
        public string SellerID
        {
            get { return sellerId; }
            set { sellerId = value; }
        }

        private zalreTro.CommonData.Common.Amount shippingCost;  
		/// <summary>
        /// Gets or sets the shipping cost.
        /// </summary>
        /// <value>The shipping cost.</value>
		[DataMember]
        public zalreTro.CommonData.Common.Amount ShippingCost
        {
            get { return shippingCost; }
            set { shippingCost = value; }
        }

        private double totalPriceDouble;  
		/// <summary>
        /// Gets or sets the total price double.
        /// </summary>
        /// <value>The total price double.</value>
		[DataMember]
        public double TotalPriceDouble
        {
            get { return totalPriceDouble; }
            set { totalPriceDouble = value; }
        }

        private zalreTro.CommonData.PaidStatus paidStatus;  
		/// <summary>
        /// Gets or sets the paid status.
        /// </summary>
        /// <value>The paid status.</value>
		[DataMember]
        public zalreTro.CommonData.PaidStatus PaidStatus
        {
            get { return paidStatus; }
            set { paidStatus = value; }
        }

        private zalreTro.CommonData.ShippingStatus shippingStatus;  
		/// <summary>
        /// Gets or sets the shipping status.
        /// </summary>
        /// <value>The shipping status.</value>
		[DataMember]
        public zalreTro.CommonData.ShippingStatus ShippingStatus
        {
            get { return shippingStatus; }
            set { shippingStatus = value; }
        }

        private bool feedbackReceived;  
		/// <summary>
        /// Gets or sets a value indicating whether [feedback received].
        /// </summary>
        /// <value><c>true</c> if [feedback received]; otherwise, <c>false</c>.</value>
		[DataMember]
        public bool FeedbackReceived
        {
            get { return feedbackReceived; }
            set { feedbackReceived = value; }
        }

        private bool feedbackLeft;  
		/// <summary>
        /// Gets or sets a value indicating whether [feedback left].
        /// </summary>
        /// <value><c>true</c> if [feedback left]; otherwise, <c>false</c>.</value>
		[DataMember]
        public bool FeedbackLeft
        {
            get { return feedbackLeft; }
            set { feedbackLeft = value; }
        }

        private bool itemReceived;  
		/// <summary>
        /// Gets or sets a value indicating whether [item received].
        /// </summary>
        /// <value><c>true</c> if [item received]; otherwise, <c>false</c>.</value>
		[DataMember]
        public bool ItemReceived
        {
            get { return itemReceived; }
            set { itemReceived = value; }
        }

        private DateTime? receivedDate;  
		/// <summary>
        /// Gets or sets the received date.
        /// </summary>
        /// <value>The received date.</value>
		[DataMember]
        public DateTime? ReceivedDate
        {
            get { return receivedDate; }
            set { receivedDate = value; }
        }

        private int quantityPurchased;  
		/// <summary>
        /// Gets or sets the quantity purchased.
        /// </summary>
        /// <value>The quantity purchased.</value>
		[DataMember]
        public int QuantityPurchased
        {
            get { return quantityPurchased; }
            set { quantityPurchased = value; }
        }

        private zalreTro.CommonData.Common.Amount transactionPrice;  
		/// <summary>
        /// Gets or sets the transaction price.
        /// </summary>
        /// <value>The transaction price.</value>
		[DataMember]
        public zalreTro.CommonData.Common.Amount TransactionPrice
        {
            get { return transactionPrice; }
            set { transactionPrice = value; }
        }
	}
}
