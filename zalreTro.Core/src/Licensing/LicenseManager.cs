using System;
using System.IO;
using System.Net;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using zalreTro.CommonData.Licensing;
using zalreTro.CommonData.Utils.Configuration;

namespace zalreTro.Core.Licensing
{
    /// <summary>
    /// Sets up the program's licence: asks the customer's login through CustomerInputPassword, asks the licensing
    /// server at AppConfig.ZalreTroLicensingServerUrl and raises the licence exceptions of zalreTro.CommonData.Licensing
    /// on its answer. The WCF helpers of CommonData connect to ZalreTroServerUrl with client certificates, so the
    /// licensing server is asked by a plain HTTP POST; its answer is an AppResult as the DataContractSerializer writes it.
    /// </summary>
    public static class LicenseManager
    {
        public static event EventHandler<CustomerInputPasswordEventArgs> CustomerInputPassword;

        public static void SetupLicense()
        {
            CustomerInputPasswordEventArgs login = new CustomerInputPasswordEventArgs();
            EventHandler<CustomerInputPasswordEventArgs> handler = CustomerInputPassword;
            if (handler != null)
                handler(null, login);
            if (handler == null || login.Cancel || string.IsNullOrEmpty(login.EMail))
                throw new LMLicenseNotFoundException(login.EMail, null, LicenseType.Trial, null);

            AppResult result;
            try
            {
                result = Ask(AppConfig.ZalreTroLicensingServerUrl, login.EMail, login.Password);
            }
            catch (WebException error)
            {
                throw new LMLicenseNotFoundException(error.Message);
            }
            switch (result.ErrorCode)
            {
                case AppErrorCode.Success:
                    return;
                case AppErrorCode.CustomerNotFound:
                    throw new LMCustomerNotFoundException(login.EMail);
                case AppErrorCode.InvalidPassword:
                    throw new LMInvalidPasswordException(login.EMail);
                case AppErrorCode.ModuleNotFoundInSystem:
                    throw new LMModuleNotFoundInSystemException(result.ErrorMessage);
                case AppErrorCode.LicenseAlreadyExists:
                    throw new LMLicenseAlreadyExistsException(login.EMail, null, result.LicenseType, null);
                case AppErrorCode.LicenseSlotsExpired:
                    throw new LMOutOfLimitException(login.EMail, null, result.LicenseType, null);
                case AppErrorCode.LicenseNotFound:
                    throw new LMLicenseNotFoundException(login.EMail, null, result.LicenseType, null);
                default:
                    throw new LMLicenseNotFoundException(result.ErrorCode + ": " + result.ErrorMessage);
            }
        }

        public static AppResult Ask(string url, string email, string password)
        {
            if (string.IsNullOrEmpty(url))
                throw new WebException("ZalreTroLicensingServerUrl is not set");
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            StringBuilder body = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(body))
            {
                writer.WriteStartElement("Login");
                writer.WriteElementString("EMail", email);
                writer.WriteElementString("Password", password ?? "");
                writer.WriteEndElement();
            }
            byte[] data = Encoding.UTF8.GetBytes(body.ToString());
            request.ContentLength = data.Length;
            using (Stream stream = request.GetRequestStream())
                stream.Write(data, 0, data.Length);
            using (WebResponse response = request.GetResponse())
            using (Stream stream = response.GetResponseStream())
                return (AppResult)new DataContractSerializer(typeof(AppResult)).ReadObject(stream);
        }
    }
}
