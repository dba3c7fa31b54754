/*
 * Abstract base for eBay service classes. It gives them two shared helpers: call logging that is
 * switched on or off by Configuration.LogCalls, and setting an ApiContext's site from a numeric
 * id.
 */
using System.ComponentModel;
using System.Security.Cryptography;
using System.Security;
using eBay.Service.Core.Soap;
using zalreTro.CommonData.Utils;
using System;
using zalreTro.eBay.Auth;
using eBay.Service.Core.Sdk;
using zalreTro.CommonData;
using App.Licensing;

namespace zalreTro.eBay.Services
{
    [LicenseProvider(typeof(EncryptedLicenseProvider))]
    public abstract class EbayServiceBase
    {
        static EbayServiceBase()
        {
            LicenseManager.Validate(typeof(EbayServiceBase));
        }

        protected EbayServiceBase() { }
        protected static void RegisterApiCall(string CallName)
        {
            // When LogCalls is off, nothing is logged. Otherwise calls are logged one at a time
            // under the logger's SyncRoot lock.
            if (!Configuration.Instance.LogCalls) return;
            lock (EbayCallsLogger.SyncRoot)
            {
                EbayCallsLogger.LogCall(CallName);
            }

        }

        protected static void SetSiteForApiContext(ApiContext apiContext, int? site)
        {
            // A null site leaves the context's current Site as it is. Otherwise the number is
            // turned into its string form and parsed as a SiteCodeType name or value.
            if (site != null)
                apiContext.Site = (SiteCodeType)Enum.Parse(typeof(SiteCodeType), site.ToString());
        }

       
    }
}
