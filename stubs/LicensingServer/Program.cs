// Stand-in for the licensing server: it knows no customer, so every login is refused with CustomerNotFound.
// It listens on the address given as the first argument or in ZalreTroLicensingServerUrl (the setting the program
// reads from its config file), e.g. http://127.0.0.1:8731/licensing/.
using System;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;

namespace LicensingServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("ZalreTroLicensingServerUrl");
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(url.EndsWith("/") ? url : url + "/");
            listener.Start();
            Console.WriteLine("licensing stand-in: " + url + " (refuses every login)");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string email = "";
                try
                {
                    XmlDocument login = new XmlDocument();
                    login.Load(context.Request.InputStream);
                    XmlNode node = login.SelectSingleNode("/Login/EMail");
                    if (node != null) email = node.InnerText;
                }
                catch (XmlException) { }
                string answer =
                    "<AppResult xmlns=\"http://schemas.datacontract.org/2004/07/zalreTro.CommonData.Licensing\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">" +
                    "<ErrorMessage>" + SecurityElement.Escape("customer not found: " + email) + "</ErrorMessage>" +
                    "<Data i:nil=\"true\"/><ErrorCode>CustomerNotFound</ErrorCode><LicenseType>Trial</LicenseType></AppResult>";
                byte[] data = Encoding.UTF8.GetBytes(answer);
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = data.Length;
                context.Response.OutputStream.Write(data, 0, data.Length);
                context.Response.Close();
            }
        }
    }
}
