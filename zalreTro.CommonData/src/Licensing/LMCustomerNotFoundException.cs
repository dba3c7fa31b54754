/*
 * Signals an email missing from the licensing data store; Message always comes from BuildMessage,
 * since no constructor here supplies message text.
 */
using zalreTro.CommonData.Common;

namespace zalreTro.CommonData.Licensing
{
    public class LMCustomerNotFoundException : LicenseManagementException
    {
        public LMCustomerNotFoundException() { ; }

        /// <summary>
        /// Only the email is recorded; module and license name stay null and read back as empty
        /// strings.
        /// </summary>
        public LMCustomerNotFoundException(string CustomerEmail)
            : base(CustomerEmail, null, new LicenseType(), null) { }

        protected override string BuildMessage()
        {
            return string.Format("Licensing data store doesn't contain referenced customer:  '{0}'", CustomerEmail);
        }
    }
}
