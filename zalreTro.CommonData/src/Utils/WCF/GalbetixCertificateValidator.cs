/*
 * Checks a presented X509 certificate against the single thumbprint held in AppConfig, and rejects
 * it with SecurityTokenValidationException when it is null or the thumbprint differs.
 */
using System;
using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;
using System.Security.Cryptography.X509Certificates;
using zalreTro.CommonData.Utils.Configuration;

namespace zalreTro.CommonData.Utils.WCF
{
    public class GalbetixCertificateValidator : X509CertificateValidator
    {
        public override void Validate(X509Certificate2 certificate)
        {
            if (certificate == null)
            {
                throw new SecurityTokenValidationException("[encrypted string 3916]");
            }

            // A null setting becomes empty and spaces are stripped, so a configured "ab 12"
            // matches a certificate thumbprint "AB12" under the case-insensitive comparison below.
            var expectedThumbprint = (AppConfig.ClientCertificateThumbprint ?? string.Empty).Replace(" ", string.Empty);
            if (!string.Equals(certificate.Thumbprint, expectedThumbprint, StringComparison.OrdinalIgnoreCase))
            {
                throw new SecurityTokenValidationException("[encrypted string 3974]");
            }
        }
    }
}
