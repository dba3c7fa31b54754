using System.ComponentModel;
using System.Runtime.Serialization;
using zalreTro.CommonData.Settings;
using zalreTro.LicKey;

namespace zalreTro.BLL.Settings
{
    /// <summary>
    /// Represents a customer profile
    /// </summary>
    [LicenseProvider(typeof(LicenseKeyProvider))]
	[DataContract]
    public class CustomerProfile : zalreTro.BLL.BaseObjects.BLLObjectBase
    {
        static CustomerProfile()
        {
            LicenseManager.Validate(typeof(CustomerProfile));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerProfile"/> class.
        /// </summary>
        public CustomerProfile()
        {
			LicenseRuntime.Initialize();

            SearchResultNumber = 100;
            IsSearchResultLimited = true;
            SendCopyOfMessageToEmail = true;
            DisplayToPublic = false;
            RefreshWatchedItemsPeriod = RefreshWatchItemsTime.Every_1_Hour;
            RemoveFinishedItemsPeriod = RemoveFinishedItemsTime.After_3_Days;
            DefaultAccount = "";
        }
 
        private int customerId;  
		/// <summary>
        /// Gets or sets the customer ID.
        /// </summary>
        /// <value>The customer ID.</value>
		[DataMember]
        public int CustomerID
        {
            get { return customerId; }
            set { customerId = value; }
        }

        private bool isSearchResultLimited;  
		/// <summary>
        /// Gets or sets a value indicating whether [is search result limited].
        /// </summary>
        /// <value>
        /// <c>true</c> if [is search result limited]; otherwise, <c>false</c>.
        /// </value>
		[DataMember]
        public bool IsSearchResultLimited
        {
            get { return isSearchResultLimited; }
            set { isSearchResultLimited = value; }
        }

        private int searchResultNumber;  
		/// <summary>
        /// Gets or sets the search result number.
        /// </summary>
        /// <value>The search result number.</value>
		[DataMember]
        public int SearchResultNumber
        {
            get { return searchResultNumber; }
            set { searchResultNumber = value; }
        }

        private bool sendCopyOfMessageToEmail;  
		/// <summary>
        /// Gets or sets a value indicating whether [send copy of message to email].
        /// </summary>
        /// <value>
        /// <c>true</c> if [send copy of message to email]; otherwise, <c>false</c>.
        /// </value>
		[DataMember]
        public bool SendCopyOfMessageToEmail
        {
            get { return sendCopyOfMessageToEmail; }
            set { sendCopyOfMessageToEmail = value; }
        }

        private bool displayToPublic;  
		/// <summary>
        /// Gets or sets a value indicating whether [display to public].
        /// </summary>
        /// <value><c>true</c> if [display to public]; otherwise, <c>false</c>.</value>
		[DataMember]
        public bool DisplayToPublic
        {
            get { return displayToPublic; }
            set { displayToPublic = value; }
        }

        private RefreshWatchItemsTime refreshWatchedItemsPeriod;  
		/// <summary>
        /// Gets or sets the refresh watched items period.
        /// </summary>
        /// <value>The refresh watched items period.</value>
		[DataMember]
        public RefreshWatchItemsTime RefreshWatchedItemsPeriod
        {
            get { return refreshWatchedItemsPeriod; }
            set { refreshWatchedItemsPeriod = value; }
        }

        private RemoveFinishedItemsTime removeFinishedItemsPeriod;  
		/// <summary>
        /// Gets or sets the remove finished items period.
        /// </summary>
        /// <value>The remove finished items period.</value>
		[DataMember]
        public RemoveFinishedItemsTime RemoveFinishedItemsPeriod
        {
            get { return removeFinishedItemsPeriod; }
            set { removeFinishedItemsPeriod = value; }
        }

        private string defaultAccount;  
		/// <summary>
        /// Gets or sets the default account.
        /// </summary>
        /// <value>The default account.</value>
		[DataMember]
        public string DefaultAccount
        {
            get { return defaultAccount; }
            set { defaultAccount = value; }
        }
    }
}
