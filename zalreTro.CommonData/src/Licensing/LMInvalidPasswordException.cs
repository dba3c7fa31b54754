/*
 * Signals a wrong password for a customer email; Message is always formatted from CustomerEmail,
 * because neither constructor passes message text.
 */
using zalreTro.CommonData.Common;

namespace zalreTro.CommonData.Licensing
{
    public class LMInvalidPasswordException : LicenseManagementException
    {
        public LMInvalidPasswordException() { }

        /// <summary>
        /// Module and license name are stored as null, which the base getters turn into empty
        /// strings.
        /// </summary>
        public LMInvalidPasswordException(string CustomerEmail)
            : base(CustomerEmail, null, new LicenseType(), null) { }

        protected override string BuildMessage()
        {
            return string.Format("Invalid password has been provided for the referenced customer:  '{0}'", CustomerEmail);
        }
    }
}
