/*
 * Holds a set of eBay connection settings as plain mutable values: twelve private fields, each
 * exposed through a public property whose getter returns the field and whose setter stores the
 * value unchanged. Nothing here validates, trims or combines values, so an empty string, a
 * malformed URL or a null is kept exactly as given. Instances are built with the parameterless
 * constructor and then filled property by property. There is no required order of assignment, and
 * no state is shared between instances.
 */
namespace zalreTro.CommonData.Config
{
    using System;

    public class EBayInitInfo
    {
        /// <summary>
        /// Every string field starts as null, so a getter returns null for any setting that was
        /// never assigned.
        /// </summary>
        private string devId = null;
        private string appId = null;
        private string certId = null;
        private string serverUrl = null;
        private string serverUrlXml = null;
        private string searchServerUrl = null;
        private string signInUrl = null;
        private string ruName = null;
        private string siteId = null;
        private string version = null;
        /// <summary>
        /// Has no initializer, so it takes the bool default of false until LogCalls is set.
        /// </summary>
        private bool logCalls;
        private string myEbayPaymentUrl = null;

        /// <summary>
        /// Sets nothing; all values come from the property setters afterwards.
        /// </summary>
        public EBayInitInfo()
        {
        }

        public string DevId
        {
            get
            {
                return this.devId;
            }
            set
            {
                this.devId = value;
            }
        }

        public string AppId
        {
            get
            {
                return this.appId;
            }
            set
            {
                this.appId = value;
            }
        }

        public string CertId
        {
            get
            {
                return this.certId;
            }
            set
            {
                this.certId = value;
            }
        }

        public string ServerUrl
        {
            get
            {
                return this.serverUrl;
            }
            set
            {
                this.serverUrl = value;
            }
        }

        public string ServerUrlXml
        {
            get
            {
                return this.serverUrlXml;
            }
            set
            {
                this.serverUrlXml = value;
            }
        }

        /// <summary>
        /// The property is spelled SearchServerURL with an upper-case URL, unlike ServerUrl and
        /// SignInUrl, so callers must use this exact casing; MyEbayPaymentURL follows the same
        /// pattern.
        /// </summary>
        public string SearchServerURL
        {
            get
            {
                return this.searchServerUrl;
            }
            set
            {
                this.searchServerUrl = value;
            }
        }

        public string SignInUrl
        {
            get
            {
                return this.signInUrl;
            }
            set
            {
                this.signInUrl = value;
            }
        }

        public string RuName
        {
            get
            {
                return this.ruName;
            }
            set
            {
                this.ruName = value;
            }
        }

        public string SiteId
        {
            get
            {
                return this.siteId;
            }
            set
            {
                this.siteId = value;
            }
        }

        public string Version
        {
            get
            {
                return this.version;
            }
            set
            {
                this.version = value;
            }
        }

        public bool LogCalls
        {
            get
            {
                return this.logCalls;
            }
            set
            {
                this.logCalls = value;
            }
        }

        public string MyEbayPaymentURL
        {
            get
            {
                return this.myEbayPaymentUrl;
            }
            set
            {
                this.myEbayPaymentUrl = value;
            }
        }
    }
}
