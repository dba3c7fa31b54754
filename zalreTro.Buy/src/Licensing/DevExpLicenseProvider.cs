using System;
using System.ComponentModel;

namespace zalreTro.Buy
{
    /// <summary>
    /// The licence provider AuctionViewControl names. It is this assembly's protection provider under another name
    /// (Licensing.ActivationLicenseProvider, whose GetLicense hands the work to AcquireLicense): that evaluation is not
    /// in the tree and reads its licence data through hidden string tables that are not decoded, so no licence is
    /// found here and the check refuses: LicenseManager.Validate throws LicenseException.
    /// </summary>
    internal class DevExpLicenseProvider : LicenseProvider
    {
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (allowExceptions)
                throw new LicenseException(type);
            return null;
        }
    }
}
