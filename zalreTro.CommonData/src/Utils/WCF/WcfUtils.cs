/*
 * Builds typed WCF client channels to the server URL from AppConfig and decides which HTTPS server
 * certificates the process accepts. Connect derives the endpoint from the contract's type name,
 * applies the transport-secured binding from GetWsHttpBinding and attaches the configured client
 * certificate. It also registers ValidateServerCertificate on the static ServicePointManager
 * callback, which then governs HTTPS connections process-wide. ValidateServerCertificate combines
 * a thumbprint-pinned check with two subject checks, and closing a returned channel aborts the
 * factory that made it.
 */
using System;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Security;
using zalreTro.CommonData.Utils.Configuration;
using System.IdentityModel.Selectors;

namespace zalreTro.CommonData.Utils.WCF
{
    public static class WcfUtils
    {
        /// <summary>
        /// T must be a service contract interface, because ChannelFactory&lt;T&gt; throws for other
        /// types; each call builds a new factory and binding.
        /// </summary>
        public static T Connect<T>()
        {

            T channel = default(T);

            var name = typeof(T).Name;
            var endpointUrl = AppConfig.ZalreTroServerUrl;

            var endpointAddress = new EndpointAddress(new Uri(endpointUrl + name));
            var factory = new ChannelFactory<T>(GetWsHttpBinding(), endpointAddress);

            factory.Endpoint.Behaviors.Add(new EndpointBehavior(name));

            // The service certificate must chain to a trusted root, and revocation is checked
            // online, so a revocation server that cannot be reached can make validation fail.
            factory.Credentials.ServiceCertificate.Authentication.CertificateValidationMode = X509CertificateValidationMode.ChainTrust;
            factory.Credentials.ServiceCertificate.Authentication.RevocationMode = X509RevocationMode.Online;

            // A client certificate is only attached when a thumbprint is configured; it is looked
            // up in the LocalMachine\My store, and SetCertificate throws if no certificate
            // matches.
            if (!string.IsNullOrEmpty(AppConfig.ClientCertificateThumbprint))
            {
                factory.Credentials.ClientCertificate.SetCertificate(StoreLocation.LocalMachine, StoreName.My,
                    X509FindType.FindByThumbprint, AppConfig.ClientCertificateThumbprint);
            }

            // Removing before adding keeps the handler registered once across repeated Connect
            // calls, because removing a delegate that is not in the list does nothing.
            ServicePointManager.ServerCertificateValidationCallback -= ValidateServerCertificate;
            ServicePointManager.ServerCertificateValidationCallback += ValidateServerCertificate;
            // The Closed handler ties the factory's lifetime to the channel, so closing the
            // channel is what releases the factory.
            channel = factory.CreateChannel();
            ((ICommunicationObject)channel).Closed += (sender, args) => factory.Abort();
            return channel;
        }

        /// <summary>
        /// Checks run in a fixed order: a null certificate is refused, a pinned match is accepted
        /// next, and only then are the policy errors and subject names considered.
        /// </summary>
        static bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors error)
        {
            if (certificate == null)
                return false;

            if (IsPinnedServerCertificate(certificate))
                return true;

            // The subject checks alone are not enough: the primary or secondary subject is
            // accepted only when the SSL policy reports no errors.
            if (error == SslPolicyErrors.None && (IsPrimaryServerCertificate(certificate) || IsSecondaryServerCertificate(certificate)))
                return true;

            return false;
        }

        private static bool IsPinnedServerCertificate(X509Certificate certificate)
        {
            if (string.IsNullOrEmpty(AppConfig.ClientCertificateThumbprint))
                return false;

            var searchSubject = "[encrypted string 4138]";
            // The configured thumbprint is upper-cased and trimmed because GetCertHashString
            // returns upper-case hex with no spaces, and the two strings are compared exactly.
            var searchThumbprint = AppConfig.ClientCertificateThumbprint.ToUpper().Trim().Replace("[encrypted string 4164]", "");

            // Both conditions must hold: a certificate with the right hash but a different subject
            // is not treated as pinned.
            return searchThumbprint == certificate.GetCertHashString() && certificate.Subject.Contains(searchSubject);
        }

        private static bool IsPrimaryServerCertificate(X509Certificate certificate)
        {
            var searchSubject = "[encrypted string 4170]";

            return certificate.Subject.Contains(searchSubject);
        }

        private static bool IsSecondaryServerCertificate(X509Certificate certificate)
        {
            var searchSubject = "[encrypted string 4198]";

            return certificate.Subject.Contains(searchSubject);
        }

        /// <summary>
        /// Builds the binding Connect uses: HTTPS transport security with a client certificate, and
        /// ten-minute open, close, send and receive timeouts.
        /// </summary>
        static WSHttpBinding GetWsHttpBinding()
        {
            var wsBinding = new WSHttpBinding();
            // Transport mode secures the channel through HTTPS itself, so the server certificate
            // also passes through the ServicePointManager callback registered in Connect.
            wsBinding.Security.Mode = SecurityMode.Transport;
            wsBinding.CloseTimeout = new TimeSpan(0, 10, 0);
            wsBinding.OpenTimeout = new TimeSpan(0, 10, 0);
            wsBinding.ReceiveTimeout = new TimeSpan(0, 10, 0);
            wsBinding.SendTimeout = new TimeSpan(0, 10, 0);
            // For SSL only
            wsBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Certificate;

            // 2147483647 equals int.MaxValue, so incoming message size and buffer pooling are
            // capped only by that limit, matching the reader quotas below.
            wsBinding.MaxBufferPoolSize = 2147483647;
            wsBinding.MaxReceivedMessageSize = 2147483647;

            wsBinding.ReaderQuotas.MaxDepth = int.MaxValue;
            wsBinding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            wsBinding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            wsBinding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
            wsBinding.ReaderQuotas.MaxNameTableCharCount = int.MaxValue;

            wsBinding.ReliableSession.Ordered = true;
            wsBinding.ReliableSession.InactivityTimeout = new TimeSpan(0, 10, 0);
            return wsBinding;
        }

        static WSHttpBinding GetWsHttpBinding2()
        {
            var wsBinding = new WSHttpBinding();
            wsBinding.HostNameComparisonMode = HostNameComparisonMode.StrongWildcard;
            wsBinding.Security.Mode = SecurityMode.None;
            wsBinding.CloseTimeout = new TimeSpan(0, 1, 0);
            wsBinding.OpenTimeout = new TimeSpan(0, 1, 0);
            wsBinding.ReceiveTimeout = new TimeSpan(0, 10, 0);
            wsBinding.SendTimeout = new TimeSpan(0, 1, 0);

            wsBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
            wsBinding.Security.Transport.ProxyCredentialType = HttpProxyCredentialType.None;
            wsBinding.Security.Transport.Realm = "";
            wsBinding.Security.Message.ClientCredentialType = MessageCredentialType.None;
            wsBinding.Security.Message.NegotiateServiceCredential = true;
            wsBinding.Security.Message.EstablishSecurityContext = true;
            wsBinding.BypassProxyOnLocal = false;
            wsBinding.MaxBufferPoolSize = 524288;
            wsBinding.MaxReceivedMessageSize = 2147483647;
            wsBinding.UseDefaultWebProxy = true;
            wsBinding.AllowCookies = false;

            wsBinding.ReaderQuotas.MaxDepth = 64;
            wsBinding.ReaderQuotas.MaxStringContentLength = 2147483647;
            wsBinding.ReaderQuotas.MaxArrayLength = 16384;
            wsBinding.ReaderQuotas.MaxBytesPerRead = 4096;
            wsBinding.ReaderQuotas.MaxNameTableCharCount = 16384;

            wsBinding.ReliableSession.Ordered = true;
            wsBinding.ReliableSession.InactivityTimeout = new TimeSpan(0, 10, 0);
            return wsBinding;
        }

        static NetTcpBinding GetNetTcpBinding()
        {
            var netBinding = new NetTcpBinding(SecurityMode.None,true);
            netBinding.CloseTimeout = new TimeSpan(0, 1, 0);
            netBinding.OpenTimeout = new TimeSpan(0, 1, 0);
            netBinding.ReceiveTimeout = new TimeSpan(0, 10, 0);
            netBinding.SendTimeout = new TimeSpan(0, 1, 0);
            netBinding.TransferMode = TransferMode.Buffered;
            netBinding.MaxBufferSize = int.MaxValue;
            netBinding.MaxConnections = 10;
            netBinding.MaxReceivedMessageSize = 2147483647;
            netBinding.MaxBufferPoolSize = 2147483647;
            netBinding.ReaderQuotas.MaxDepth = int.MaxValue;
            netBinding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            netBinding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            netBinding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
            netBinding.ReaderQuotas.MaxNameTableCharCount = int.MaxValue;
            netBinding.ReliableSession.Ordered = true;
            netBinding.ReliableSession.InactivityTimeout = new TimeSpan(0, 10, 0);
            netBinding.ReliableSession.Enabled = true;
            return netBinding;
        }

        static BasicHttpBinding GetBasicHttpBinding()
        {
            var basicBinding = new BasicHttpBinding(BasicHttpSecurityMode.None);
            basicBinding.Security.Message.ClientCredentialType = BasicHttpMessageCredentialType.UserName;
            basicBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
            return basicBinding;
        }
    }
}
