using System;
using System.Configuration;
using zalreTro.CommonData.Config;
using zalreTro.CommonData.Utils;
using zalreTro.Core.IServices;

namespace zalreTro.Core.Services
{
    /// <summary>
    /// Reads the PayPal settings from the application's configuration (appSettings "PayPal.*").
    /// </summary>
    public class PayPalInitializationService : IApplicationService
    {
        /// <summary>
        /// The PayPal settings read by the last Init().
        /// </summary>
        public static PayPalInitInfo InitInfo { get; private set; }

        public bool Init()
        {
            try
            {
                InitInfo = new PayPalInitInfo
                {
                    APIUsername = Read("APIUsername"),
                    APIPassword = Read("APIPassword"),
                    APISignature = Read("APISignature"),
                    AdaptivePaymentsServiceURL = Read("AdaptivePaymentsServiceURL"),
                    PaymentsServiceURL = Read("PaymentsServiceURL"),
                    RequestTokenURL = Read("RequestTokenURL"),
                    PermissionsServiceURL = Read("PermissionsServiceURL"),
                    ApplicationID = Read("ApplicationID")
                };
                return true;
            }
            catch (Exception ex)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.Error, "PayPal initialization failed: " + ex.Message);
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
            return ConfigurationManager.AppSettings["PayPal." + name];
        }
    }
}
