using System.ComponentModel;
using System.Runtime.Serialization;
using zalreTro.LicKey;

namespace zalreTro.BLL.Settings
{
	/// <summary>
    /// Represents a recent items
    /// </summary>
    [LicenseProvider(typeof(LicenseKeyProvider))]
	[DataContract]
    public class RecentItem : zalreTro.BLL.BaseObjects.BLLObjectBase
    {
        static RecentItem()
        {
            LicenseManager.Validate(typeof(RecentItem));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecentItem"/> class.
        /// </summary>
        public RecentItem()
        {
			LicenseRuntime.Initialize();
        }
 
        private string name;  
		/// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
		[DataMember]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private bool isChecked;  
		/// <summary>
        /// Gets or sets a value indicating whether this <see cref="RecentItem"/> is checked.
        /// </summary>
        /// <value><c>true</c> if checked; otherwise, <c>false</c>.</value>
		[DataMember]
        public bool Checked
        {
            get { return isChecked; }
            set { isChecked = value; }
        }

        private string text;  
		/// <summary>
        /// Gets or sets the item text.
        /// </summary>
        /// <value>The text.</value>
		[DataMember]
        public string Text
        {
            get { return text; }
            set { text = value; }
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
    }
}
