/*
 * Signals that a license counter has exceeded its limit for the given customer, module, license
 * type and license name.
 */
using zalreTro.CommonData.Common;

namespace zalreTro.CommonData.Licensing
{
    public class LMOutOfLimitException : LicenseManagementException 
    {
        public LMOutOfLimitException() { ; }

        /// <summary>
        /// With this constructor Message returns the given text, and the identifying fields stay
        /// unset.
        /// </summary>
        public LMOutOfLimitException(string message)
            : base(message) { ; }

        public LMOutOfLimitException(string CustomerEmail, string ModuleName,
            LicenseType LicenseType, string LicenseName) : base(CustomerEmail, ModuleName, LicenseType, LicenseName) { ; }

        protected override string BuildMessage()
        {
            // Null or missing string fields are shown as empty quotes in this message.
            return string.Format("License counter out of limit.  CustomerEmail:  '{0}'.  ModuleName:  '{1}'.  LicenseType:  '{2}'.  LicenseName:  '{3}'.", new object[] { CustomerEmail, ModuleName, LicenseType, LicenseName });
        }
    }
}
