using System;
using System.Configuration;
using zalreTro.CommonData.Config;
using zalreTro.CommonData.Utils;
using zalreTro.CommonData.Utils.Configuration;
using zalreTro.Core.IServices;
using zalreTro.eBay.Init;

namespace zalreTro.Core.Services
{
    /// <summary>
    /// Initializes the eBay layer (005 EBayInit) from the application's configuration (appSettings "eBay.*").
    /// </summary>
    public class EbayInitializationService : IApplicationService
    {
        public bool Init()
        {
            try
            {
                EBayInitInfo initInfo = new EBayInitInfo
                {
                    DevId = Read("DevId"),
                    AppId = Read("AppId"),
                    CertId = Read("CertId"),
                    ServerUrl = Read("ServerUrl"),
                    ServerUrlXml = Read("ServerUrlXml"),
                    SearchServerURL = Read("SearchServerURL"),
                    SignInUrl = Read("SignInUrl"),
                    RuName = Read("RuName"),
                    SiteId = Read("SiteId") ?? "US",
                    Version = Read("Version"),
                    MyEbayPaymentURL = Read("MyEbayPaymentURL"),
                    LogCalls = AppConfig.LogEbayCalls
                };
                EBayInit.Initialization(initInfo);
                return true;
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "eBay initialization failed: " + ex.Message);
                return false;
            }
        }

        public void Close()
        {
        }

        public bool Mandatory
        {
            get { return false; }
        }

        private static string Read(string name)
        {
            return ConfigurationManager.AppSettings["eBay." + name];
        }
    }
}
