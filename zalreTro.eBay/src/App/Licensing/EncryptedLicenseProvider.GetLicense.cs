using System;
using System.ComponentModel;

namespace App.Licensing
{
    /// <summary>
    /// GetLicense of EncryptedLicenseProvider, as its sibling providers write it (002 ActivationLicenseProvider,
    /// 006 KeyMaterialProvider): the licence is read from the licence data whose names and keys sit in the hidden
    /// string table AppStrings.StringTable. That table is not decoded, so no licence is found here and the check
    /// refuses: LicenseManager.Validate throws LicenseException.
    /// </summary>
    internal partial class EncryptedLicenseProvider : LicenseProvider
    {
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (allowExceptions)
                throw new LicenseException(type);
            return null;
        }
    }
}
