using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using zalreTro.LicKey;

namespace zalreTro.BLL.Settings
{
    /// <summary>
    /// Represents a blocked eBay user.
    /// </summary>
    [LicenseProvider(typeof(LicenseKeyProvider))]
	[DataContract]
    public class BlockedUser : zalreTro.BLL.BaseObjects.BLLObjectBase
    {
        static BlockedUser()
        {
            LicenseManager.Validate(typeof(BlockedUser));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BlockedUser"/> class.
        /// </summary>
        public BlockedUser()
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
        /// Gets or sets the date this user has been added to blocked list.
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
