using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using zalreTro.LicKey;

namespace zalreTro.BLL.Settings
{
	/// <summary>
    /// Represents a favourite eBay user.
    /// </summary>
    [LicenseProvider(typeof(LicenseKeyProvider))]
	[DataContract]
    public class FavouriteUser : zalreTro.BLL.BaseObjects.BLLObjectBase
    {
        static FavouriteUser()
        {
            LicenseManager.Validate(typeof(FavouriteUser));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FavouriteUser"/> class.
        /// </summary>
        public FavouriteUser()
        {
			LicenseRuntime.Initialize();

            DateAdded = new DateTime(2000, 1, 1);
        }
 
        private string userName;  
		/// <summary>
        /// Gets or sets the name of the user.
        /// </summary>
        /// <value>The name of the user.</value>
		[DataMember]
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        private DateTime dateAdded;  
		/// <summary>
        /// Gets or sets the date this user has been added to favourite list.
        /// </summary>
        /// <value>The date added.</value>
		[DataMember]
        public DateTime DateAdded
        {
            get { return dateAdded; }
            set { dateAdded = value; }
        }

        private int customerId;  
		/// <summary>
        /// Gets or sets the associated customer ID.
        /// </summary>
        /// <value>The customer ID.</value>
		[DataMember]
        public int CustomerID
        {
            get { return customerId; }
            set { customerId = value; }
        }
    }
}
