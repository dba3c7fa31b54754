/*
 * Signals a license lookup that found nothing for the given customer email, module, license type
 * and license name.
 */
using zalreTro.CommonData.Common;

namespace zalreTro.CommonData.Licensing
{
    public class LMLicenseNotFoundException : LicenseManagementException
    {
        public LMLicenseNotFoundException() { ; }

        /// <summary>
        /// Given text replaces the formatted message entirely; the four identifying fields remain
        /// unset.
        /// </summary>
        public LMLicenseNotFoundException(string message)
            : base(message) { ; }

        public LMLicenseNotFoundException(string CustomerEmail, string ModuleName, LicenseType LicenseType, string LicenseName)
            : base(CustomerEmail, ModuleName, LicenseType, LicenseName) { ; }

        protected override string BuildMessage()
        {
            // Missing or null string fields appear as empty quotes, for example ModuleName:  ''.
            return string.Format("License not found.  CustomerEmail:  '{0}'.  ModuleName:  '{1}'.  LicenseType:  '{2}'.  LicenseName:  '{3}'.", new object[] { CustomerEmail, ModuleName, LicenseType, LicenseName });
        }
    }
}
