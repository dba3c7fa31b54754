using System;
using zalreTro.BLL.BaseObjects;
using zalreTro.CommonData.User;
using System.Drawing;

namespace zalreTro.BLL.Application
{
    public class EbayAccount : BLLObjectBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="EbayAccount"/> class.
		/// </summary>
		public EbayAccount():base()
		{
			// Default values for properties
            Name = string.Empty;
			UserDetails = new UserDetails();
			FeedBackDetails = new FeedbackDetails();
			AddressDetails = new AddressInfo();

            TokenEbayUpdated = new DateTime(2000, 1, 1);
            TokenPayPalUpdated = new DateTime(2000, 1, 1);
			
		}

        private int m_CustomerID;
        public int CustomerID 
        {
            get { return m_CustomerID; }
            set { m_CustomerID = value; }
        }
		private string m_Name;
		/// <summary>
		/// Gets or sets the name.
		/// </summary>
		/// <value>The name.</value>
		public string Name
		{
			get	{ return m_Name;}
			set { m_Name = value;}
		}

        private string m_Email;
        public string Email
        {
            get { return m_Email; }
            set { m_Email = value; }
        }

		private string m_LoginEbay;
		/// <summary>
		/// Gets or sets the login ebay.
		/// </summary>
		/// <value>The login ebay.</value>
		public string LoginEbay
		{
			get	{ return m_LoginEbay;}
			set { m_LoginEbay = value;}
		}

		private string m_LoginPayPal;
		/// <summary>
		/// Gets or sets the login pay pal.
		/// </summary>
		/// <value>The login pay pal.</value>
		public string LoginPayPal
		{
			get	{ return m_LoginPayPal;}
			set { m_LoginPayPal = value;}
		}

		private string m_TokenEbay;
		/// <summary>
		/// Gets or sets the token ebay.
		/// </summary>
		/// <value>The token ebay.</value>
		public string TokenEbay
		{
			get	{ return m_TokenEbay;}
			set { m_TokenEbay = value;}
		}

		private string m_TokenPayPal;
		/// <summary>
        /// Gets or sets the token pay pal.
		/// </summary>
		/// <value>The token pay pal.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public string TokenPayPal
		{
			get	{ return m_TokenPayPal;}
			set { m_TokenPayPal = value;}
		}

        private DateTime m_TokenPayPalUpdated;
        public DateTime TokenPayPalUpdated
        {
            get { return m_TokenPayPalUpdated; }
            set { m_TokenPayPalUpdated = value; }
        }

        private DateTime m_TokenEbayUpdated;
        public DateTime TokenEbayUpdated
        {
            get { return m_TokenEbayUpdated; }
            set { m_TokenEbayUpdated = value; }
        }

        private string m_SkinName;
        /// <summary>
        /// Gets or sets the name of the skin.
        /// </summary>
        /// <value>The name of the skin.</value>
        public string SkinName
        {
            get { return m_SkinName; }
            set { m_SkinName = value; }
        }

        private string m_LastUsedSite;
        /// <summary>
        /// Gets or sets the selected site.
        /// </summary>
        /// <value>The selected site.</value>
        public string LastUsedSite
        {
            get { return m_LastUsedSite; }
            set { m_LastUsedSite = value; }
        }

        private Image m_AvatarImage;
        /// <summary>
        /// Gets or sets the avatar.
        /// </summary>
        /// <value>The avatar.</value>
        public Image AvatarImage
        {
            get { return m_AvatarImage; }
            set { m_AvatarImage = value; }
        }

        private int m_UserRating;
        /// <summary>
        /// Gets or sets the user rating.
        /// </summary>
        /// <value>The user rating.</value>
        public int UserRating
        {
            get { return m_UserRating; }
            set { m_UserRating = value; }
        }

        private UserDetails m_UserDetails;
        /// <summary>
        /// Gets or sets the user details.
        /// </summary>
        /// <value>The user details.</value>
        public UserDetails UserDetails
        {
            get { return m_UserDetails; }
            set { m_UserDetails = value; }
        }

        private FeedbackDetails m_FeedBackDetails;
        /// <summary>
        /// Gets or sets the feed back details.
        /// </summary>
        /// <value>The feed back details.</value>
        public FeedbackDetails FeedBackDetails
        {
            get { return m_FeedBackDetails; }
            set { m_FeedBackDetails = value; }
        }

        private AddressInfo m_AddressDetails;
        /// <summary>
        /// Gets or sets the address details.
        /// </summary>
        /// <value>The address details.</value>
        public AddressInfo AddressDetails
        {
            get { return m_AddressDetails; }
            set { m_AddressDetails = value; }
        }

        /// <summary>
        /// Returns a <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
        /// </returns>
		public override string ToString()
		{
			return Name;
		}
	}
}
