/*
 * Holds UPS connection settings as five string fields, each exposed through a public property that
 * returns and stores the field unchanged, with no validation. An instance is created empty and
 * filled property by property, in any order.
 */
namespace zalreTro.CommonData.Config
{
    public class UPSInitInfo
    {
        /// <summary>
        /// All five fields start as null, so reading a setting that was never assigned yields null.
        /// </summary>
        private string userId = null;
        private string password = null;
        private string server = null;
        private string accessKey = null;
        private string accountNumber = null;

        public UPSInitInfo()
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

        public string Server
        {
            get
            {
                return this.server;
            }
            set
            {
                this.server = value;
            }
        }

        public string AccessKey
        {
            get
            {
                return this.accessKey;
            }
            set
            {
                this.accessKey = value;
            }
        }

        /// <summary>
        /// AccountNumber is a string, so leading zeros or other non-digit characters are kept
        /// exactly as given.
        /// </summary>
        public string AccountNumber
        {
            get
            {
                return this.accountNumber;
            }
            set
            {
                this.accountNumber = value;
            }
        }
    }
}
