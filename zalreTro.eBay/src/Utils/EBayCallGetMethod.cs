namespace zalreTro.eBay.Utils
{
    using System;
    using System.IO;
    using System.Net;
    using System.Xml;

    using zalreTro.eBay.Auth;

    /// <summary>
    /// Class EBayCallGetMethod.
    /// </summary>
    public class EBayCallGetMethod
    {
        /// <summary>
        /// Method MakeAPICall.
        /// </summary>
        /// <param name="requestBody">
        /// String requestBody.
        /// </param>
        /// <param name="callname">
        /// String callname.
        /// </param>
        /// <param name="siteGlobalID">
        /// String siteGlobalID.
        /// </param>
        /// <returns>
        /// XmlDocument with token and security token.
        /// </returns>
        public static XmlDocument MakeAPICall(string requestBody, string callname, string siteGlobalID)
        {
            var responseDoc = new XmlDocument();

            HttpWebRequest request = null;
            var url = string.Format("{0}{1}", Configuration.Instance.SearchServerURL, requestBody); // specify the API Call and the keyword/value pairs to make up our request

            // instantiate an HTTP Web Request object, using this URL
            request = (HttpWebRequest)WebRequest.Create(url);

            // specify the HTTP Request METHOD and custom HTTP Headers
            // other than those listed at http://msdn2.microsoft.com/en-us/library/aa287534.aspx
            request.Method = "GET";

            // CAUTION: There are limits to the number of times this type of request can be executed. See the following guide for
            // more details:
            // http://developer.ebay.com/DevZone/shopping/concepts/ShoppingAPIGuide/htmlhelp/Concepts/Finding-Alerts/RequestLimits.htm
            request.Headers.Add("X-EBAY-SOA-SERVICE-NAME", Configuration.Instance.AppId);
            request.Headers.Add("X-EBAY-SOA-SERVICE-VERSION", "1.0.0");
            request.Headers.Add("X-EBAY-SOA-GLOBAL-ID", siteGlobalID);
            request.Headers.Add("X-EBAY-SOA-OPERATION-NAME", callname);

            using (var webResponse = (HttpWebResponse)request.GetResponse())
            using (Stream strm = webResponse.GetResponseStream())
            {
                responseDoc.Load(strm);
                strm.Close();
            }

            return responseDoc;
        }
    }
}
