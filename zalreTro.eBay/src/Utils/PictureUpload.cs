/*
 * Uploads one image to eBay picture hosting by sending an UploadSiteHostedPictures request as a
 * hand-built multipart/form-data POST, and returns the hosted picture's full URL. The body is an
 * XML part carrying the caller's token, then the raw image bytes as a binary part, then a closing
 * boundary. The content length is worked out from those three pieces before anything is written.
 * The response XML is searched for the first FullURL element. If there is none, an empty string is
 * returned, and a failure while reading the response is closed, handled and rethrown.
 */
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
    /// Class PictureUpload.
    /// </summary>
    public class PictureUpload
    {
        /// <summary>
        /// Method UploadPicture.
        /// </summary>
        /// <param name="image">
        /// Picture.
        /// </param>
        /// <param name="token">
        /// eBay E-token.
        /// </param>
        /// <returns>Url of the image.</returns>
        public static string UploadPicture(byte[] image, string token)
        {
            var request = (HttpWebRequest)WebRequest.Create(Configuration.Instance.ServerUrlXml);
            HttpWebResponse response = null;

            var boundary = "MIME_boundary";
            var CRLF = "\r\n";

            // The compatibility level here is a fixed string rather than the configured version;
            // the other identity headers come from Configuration.
            request.Headers.Add("X-EBAY-API-COMPATIBILITY-LEVEL", "1.0.0");
            request.Headers.Add("X-EBAY-API-DEV-NAME", Configuration.Instance.DevId);
            request.Headers.Add("X-EBAY-API-APP-NAME", Configuration.Instance.AppId);
            request.Headers.Add("X-EBAY-API-CERT-NAME", Configuration.Instance.CertId);
            request.Headers.Add("X-EBAY-API-SITEID", Configuration.Instance.SiteId);
            request.Headers.Add("X-EBAY-API-DETAIL-LEVEL", string.Empty);
            request.Headers.Add("X-EBAY-API-CALL-NAME", "UploadSiteHostedPictures");
            request.ContentType = "multipart/form-data; boundary=" + boundary;
            request.Method = "POST";
            request.ProtocolVersion = HttpVersion.Version10;

            // The header ends with a blank line after the second part's headers, so the image
            // bytes written next become that part's content. The token is inserted into the XML
            // exactly as given.
            var postHeader = "--" + boundary + CRLF +
                             "Content-Disposition: form-data; name=\"XML Payload\"" + CRLF +
                             "Content-type: text/xml " + CRLF +
                             CRLF +
                             "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + CRLF +
                             "<UploadSiteHostedPicturesRequest xmlns=\"urn:ebay:apis:eBLBaseComponents\">" + CRLF +
                             "<EBayAuthToken>" + token + "</EBayAuthToken>" + CRLF +
                             " <PictureSet>Standard</PictureSet>" + CRLF +
                             "</UploadSiteHostedPicturesRequest>" + CRLF +
                             "--" + boundary + CRLF +
                             "Content-Disposition: form-data; name=\"dummy\"; filename=\"dummy\"" + CRLF +
                             "Content-Transfer-Encoding: binary" + CRLF +
                             CRLF;

            // Trailing CRLF required before terminating boundary - see RFC 1867
            var postTrailer = CRLF + "--" + boundary + "--" + CRLF;

            // Convert post header and trailer to byte arrays
            var postHeaderbytes = Encoding.ASCII.GetBytes(postHeader);
            // Header and trailer are ASCII-encoded. With the 13-character boundary the trailer is
            // 21 bytes, so a 1,000-byte image gives a ContentLength of the header's byte count
            // plus 1,021.
            var postTrailerbytes = Encoding.ASCII.GetBytes(postTrailer);

            // Determine length of post
            var length = postHeaderbytes.Length + postTrailerbytes.Length + image.Length;

            // Specify length for server
            request.ContentLength = length;

            // Write post to body
            using (Stream sout = request.GetRequestStream())
            {
                // Header, image and trailer must be written in this order and add up exactly to
                // ContentLength. The using block closes the stream before GetResponse is called,
                // and errors while writing lie outside the try below, so they reach the caller
                // without ExceptionHandler.
                sout.Write(postHeaderbytes, 0, postHeaderbytes.Length);
                sout.Write(image, 0, image.Length);
                sout.Write(postTrailerbytes, 0, postTrailerbytes.Length);
            }

            // Get response
            try
            {
                response = (HttpWebResponse)request.GetResponse();
                string strResp = null;
                var sr = new StreamReader(response.GetResponseStream(), Encoding.UTF8);
                strResp = sr.ReadToEnd();
                response.Close();

                XmlDocument doc = new XmlDocument();
                doc.LoadXml(strResp);
                // The lookup uses the eBay base components namespace, so a FullURL element in any
                // other namespace is not found.
                XmlNodeList nodes = doc.GetElementsByTagName("FullURL", "urn:ebay:apis:eBLBaseComponents");
                if (nodes == null || nodes.Count == 0)
                {
                    return "";
                }

                return nodes[0].InnerText;
            }
            catch (Exception ex)
            {
                // response is non-null only if GetResponse returned, so this closes it when the
                // failure came while reading or parsing.
                if (response != null)
                    response.Close();
                ExceptionHandler.Handle(ex);
                // The exception is rethrown after ExceptionHandler runs, so callers still see the
                // failure.
                throw;
            }
        }
    }
}
