/*
 * Copies eBay application settings from an EBayInitInfo into the shared Configuration singleton in
 * zalreTro.eBay.Auth, which services read from, for example EbayServiceBase reads LogCalls.
 * Initialization overwrites every setting at once, and SetSiteId later changes only the site.
 */
using zalreTro.eBay.Auth;
using zalreTro.CommonData.Config;
using zalreTro.CommonData.Utils;
using System.Security.Cryptography;
using System.Security;
using System;
using System.ComponentModel;
using App.Licensing;


namespace zalreTro.eBay.Init
{
    [LicenseProvider(typeof(EncryptedLicenseProvider))]
    public class EBayInit
    {     
        static EBayInit()
        {
            LicenseManager.Validate(typeof(EBayInit));
        }

        /// <summary>
        /// Each value is copied as given, with no checks, so a null or empty field in initInfo
        /// replaces the current setting.
        /// </summary>
        public static void Initialization(EBayInitInfo initInfo)
        {
            
            zalreTro.eBay.Auth.Configuration.Instance.AppId = initInfo.AppId;
            zalreTro.eBay.Auth.Configuration.Instance.CertId = initInfo.CertId;
            zalreTro.eBay.Auth.Configuration.Instance.DevId = initInfo.DevId;
            zalreTro.eBay.Auth.Configuration.Instance.RuName = initInfo.RuName;
            zalreTro.eBay.Auth.Configuration.Instance.SigninUrl = initInfo.SignInUrl;
            zalreTro.eBay.Auth.Configuration.Instance.ServerUrl = initInfo.ServerUrl;
            zalreTro.eBay.Auth.Configuration.Instance.ServerUrlXml = initInfo.ServerUrlXml;
            zalreTro.eBay.Auth.Configuration.Instance.Version = initInfo.Version;
            zalreTro.eBay.Auth.Configuration.Instance.SiteId = initInfo.SiteId;
            zalreTro.eBay.Auth.Configuration.Instance.SearchServerURL = initInfo.SearchServerURL;
            zalreTro.eBay.Auth.Configuration.Instance.LogCalls = initInfo.LogCalls;
        }
        /// <summary>
        /// Only SiteId changes and the other settings stay as they are. A later call to
        /// Initialization overwrites this site again.
        /// </summary>
        public static void SetSiteId(string siteId)
        {
            zalreTro.eBay.Auth.Configuration.Instance.SiteId = siteId;
        }

    }
}
