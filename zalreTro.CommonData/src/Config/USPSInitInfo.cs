/*
 * Holds USPS settings as four string fields and one bool, each behind a public property that
 * returns and stores the value unchanged, with no validation.
 */
namespace zalreTro.CommonData.Config
{
    public class USPSInitInfo
    {
        private string userId = null;
        private string password = null;
        private string serverUrlValue = null;
        private string serverUrlSecureValue = null;
        /// <summary>
        /// Has no initializer, so Mode reads false until it is set.
        /// </summary>
        private bool mode;

        public USPSInitInfo()
        {
        }

        public string UserId
        {
            get
            {
                return this.userId;
            }
            set
            {
                this.userId = value;
            }
        }

        public string Password
        {
            get
            {
                return this.password;
            }
            set
            {
                this.password = value;
            }
        }

        /// <summary>
        /// The properties serverUrl and serverUrlSecure start in lower case and wrap the fields
        /// serverUrlValue and serverUrlSecureValue. The two URLs are stored independently, so
        /// setting one leaves the other null.
        /// </summary>
        public string serverUrl
        {
            get
            {
                return this.serverUrlValue;
            }
            set
            {
                this.serverUrlValue = value;
            }
        }

        public string serverUrlSecure
        {
            get
            {
                return this.serverUrlSecureValue;
            }
            set
            {
                this.serverUrlSecureValue = value;
            }
        }

        public bool Mode
        {
            get
            {
                return this.mode;
            }
            set
            {
                this.mode = value;
            }
        }
    }
}
