/*
 * Holds PayPal settings as eight string fields, each behind a public property that returns and
 * stores the field unchanged. Three are API username, password and signature values, four are
 * URLs, and one is an application id. Nothing is validated or derived here, so a missing value
 * reads back as null and a wrong value is kept exactly as assigned. Instances are created empty
 * and filled through the setters in any order.
 */
namespace zalreTro.CommonData.Config
{
    public class PayPalInitInfo
    {
        /// <summary>
        /// Each field is explicitly initialized to null, which matches the default a string field
        /// would get anyway.
        /// </summary>
        private string apiUsername = null;
        private string apiPassword = null;
        private string apiSignature = null;
        private string adaptivePaymentsServiceUrl = null;
        private string paymentsServiceUrl = null;
        private string requestTokenUrl = null;
        private string permissionsServiceUrl = null;
        private string applicationId = null;

        public PayPalInitInfo()
        {
        }

        /// <summary>
        /// Property names use upper-case API, URL and ID, while the backing fields use camel case;
        /// callers must match the property spelling, for example APIUsername rather than
        /// ApiUsername.
        /// </summary>
        public string APIUsername
        {
            get
            {
                return this.apiUsername;
            }
            set
            {
                this.apiUsername = value;
            }
        }

        public string APIPassword
        {
            get
            {
                return this.apiPassword;
            }
            set
            {
                this.apiPassword = value;
            }
        }

        public string APISignature
        {
            get
            {
                return this.apiSignature;
            }
            set
            {
                this.apiSignature = value;
            }
        }

        public string AdaptivePaymentsServiceURL
        {
            get
            {
                return this.adaptivePaymentsServiceUrl;
            }
            set
            {
                this.adaptivePaymentsServiceUrl = value;
            }
        }

        public string PaymentsServiceURL
        {
            get
            {
                return this.paymentsServiceUrl;
            }
            set
            {
                this.paymentsServiceUrl = value;
            }
        }

        public string RequestTokenURL
        {
            get
            {
                return this.requestTokenUrl;
            }
            set
            {
                this.requestTokenUrl = value;
            }
        }

        public string PermissionsServiceURL
        {
            get
            {
                return this.permissionsServiceUrl;
            }
            set
            {
                this.permissionsServiceUrl = value;
            }
        }

        /// <summary>
        /// Setting ApplicationID changes only its own field and leaves the API and URL settings
        /// untouched.
        /// </summary>
        public string ApplicationID
        {
            get
            {
                return this.applicationId;
            }
            set
            {
                this.applicationId = value;
            }
        }
    }
}
