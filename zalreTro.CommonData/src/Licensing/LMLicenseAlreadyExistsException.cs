/*
 * Signals an attempt to add a license that already exists, identified by customer email, module,
 * license type and license name.
 */
using zalreTro.CommonData.Common;

namespace zalreTro.CommonData.Licensing
{
    public class LMLicenseAlreadyExistsException : LicenseManagementException
    {
        public LMLicenseAlreadyExistsException() { ; }

        /// <summary>
        /// Passing text here sets isMessageProvided, so Message returns this text and BuildMessage
        /// is never called.
        /// </summary>
        public LMLicenseAlreadyExistsException(string message)
            : base(message) { ; }

        public LMLicenseAlreadyExistsException(string CustomerEmail, string ModuleName, LicenseType LicenseType, string LicenseName)
            : base(CustomerEmail, ModuleName, LicenseType, LicenseName) { ; }

        protected override string BuildMessage()
        {
            // Unset string fields print as empty quotes, because the base getters map missing or
            // null values to "".
            return string.Format("License already exists.  CustomerEmail:  '{0}'.  ModuleName:  '{1}'.  LicenseType:  '{2}'.  LicenseName:  '{3}'.", new object[] { CustomerEmail, ModuleName, LicenseType, LicenseName });
        }
    }
}
