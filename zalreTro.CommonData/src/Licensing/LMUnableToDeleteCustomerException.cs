/*
 * Signals that a customer cannot be deleted while licenses for that customer still exist; the
 * email is the only value used.
 */
using zalreTro.CommonData.Common;

namespace zalreTro.CommonData.Licensing
{
    public class LMUnableToDeleteCustomerException : LicenseManagementException
    {
        /// <summary>
        /// Empty strings here read back exactly as null would, so the module and license name
        /// getters return "".
        /// </summary>
        public LMUnableToDeleteCustomerException(string CustomerEmail)
            : base(CustomerEmail, "", new LicenseType(), "") { ; }

        protected override string BuildMessage()
        {
            return string.Format("Unable to delete customer because there exists licenses for this customer:  '{0}'", CustomerEmail);
        }
    }
}
