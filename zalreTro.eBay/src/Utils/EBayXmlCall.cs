namespace zalreTro.eBay.Utils
{
    using System;
    using System.IO;
    using System.Net;
    using System.Text;
    using System.Xml;

    using zalreTro.CommonData.Utils;
    using zalreTro.eBay.Auth;

    /// <summary>
    /// Class EBayXmlCall.
    /// </summary>
    public class EBayXmlCall
    {
        /// <summary>
        /// The: make api call.
        /// </summary>
        /// <param name="requestBody">
        /// The request body.
        /// </param>
        /// <param name="callname">
        /// The callname.
        /// </param>
        /// <returns>
        /// The <see cref="XmlDocument"/>.
        /// </returns>
        public static XmlDocument MakeAPICall(string requestBody, string callname)
        {
            var resp = new XmlDocument();
            var url = Configuration.Instance.ServerUrlXml;

            // Make a new, blank HttpWebRequest given our serverURL, AppID, DevID, CertID, and Call information
            var request = (HttpWebRequest)WebRequest.Create(url);
            request.Headers.Add("X-EBAY-API-DEV-NAME", Configuration.Instance.DevId);
            request.Headers.Add("X-EBAY-API-APP-NAME", Configuration.Instance.AppId);
            request.Headers.Add("X-EBAY-API-CERT-NAME", Configuration.Instance.CertId);
            request.Headers.Add("X-EBAY-API-COMPATIBILITY-LEVEL", Configuration.Instance.Version);
            request.Headers.Add("X-EBAY-API-SITEID", Configuration.Instance.SiteId);
            request.Headers.Add("X-EBAY-API-CALL-NAME", callname);
            request.Method = "POST";
            request.ContentType = "text/xml";

            // Convert the RequestBody into a Character Array and create its Content-Length for transmission to eBay
            UTF8Encoding encoding = new UTF8Encoding();
            int requestLength = encoding.GetByteCount(requestBody);
            byte[] requestBytes = new byte[requestLength];

            Encoding.UTF8.GetBytes(requestBody, 0, requestBody.Length, requestBytes, 0);

            Stream requestStream = null;
            try
            {
                requestStream = request.GetRequestStream();
                requestStream.Write(requestBytes, 0, requestBytes.Length);
                requestStream.Close();

                var response = request.GetResponse();
                requestStream = response.GetResponseStream();
                var readStream = new StreamReader(requestStream);
                resp.LoadXml(readStream.ReadToEnd());
                readStream.Close();
                requestStream.Close(); // shut off the response stream
            }
            catch (Exception ex)
            {
                ExceptionHandler.Handle(ex);
            }
            finally
            {
                if (requestStream != null)
                {
                    requestStream.Close();
                }
            }

            return resp;
        }
    }
}
