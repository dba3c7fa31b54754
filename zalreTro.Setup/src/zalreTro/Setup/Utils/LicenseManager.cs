using System;
using System.Configuration;
using System.Net;
using System.Runtime.Serialization;
using zalreTro.CommonData.Licensing;
using zalreTro.CommonData.Utils.Configuration;
using zalreTro.Setup.Controls;

namespace zalreTro.Setup.Utils
{
    /// <summary>
    /// Gets the customer's licence file from the licensing server (ZalreTroLicensingServerUrl, asked as the program's
    /// own licence manager asks it); on a refusal it shows the matching LicenseIssueForm and gives null.
    /// </summary>
    public static class LicenseManager
    {
        public static byte[] GetLicenseFile(string email, string passwordHash, string licenseName)
        {
            AppResult result;
            try
            {
                result = Core.Licensing.LicenseManager.Ask(AppConfig.ZalreTroLicensingServerUrl, email, passwordHash);
            }
            catch (Exception e) when (e is WebException || e is ConfigurationErrorsException || e is SerializationException)
            {
                LicenseIssueForm.ShowDialogDefaultError(e.Message);
                return null;
            }
            switch (result.ErrorCode)
            {
                case AppErrorCode.Success:
                    return result.Data as byte[];
                case AppErrorCode.CustomerNotFound:
                case AppErrorCode.InvalidPassword:
                    LicenseIssueForm.ShowDialogUserNotFound();
                    break;
                case AppErrorCode.LicenseSlotsExpired:
                    LicenseIssueForm.ShowDialogSlotsExpired();
                    break;
                case AppErrorCode.LicenseExpired:
                    LicenseIssueForm.ShowDialogLicenseExpired();
                    break;
                default:
                    LicenseIssueForm.ShowDialogDefaultError(result.ErrorMessage);
                    break;
            }
            return null;
        }

        /// <summary>The hardware-id computation (002 ActivationLicenseProvider) is not in the build: no id is shown.</summary>
        public static string GetHardwareID()
        {
            return null;
        }
    }
}
