using System;
using System.ComponentModel;

namespace App.Security
{
    /// <summary>
    /// While the first-commit pieces of KeyMaterialProvider stay out of the build (their evaluation ehj2WQ4H7, the
    /// fields behind their random generator and hardware readers, BigIntegerValue and the RSA import/export are
    /// nowhere in the tree), this gives its GetLicense the answer that evaluation reaches here: the licence data sit
    /// behind hidden strings that are not decoded, so no licence is found and LicenseManager.Validate throws.
    /// </summary>
    internal partial class KeyMaterialProvider : LicenseProvider
    {
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (allowExceptions)
                throw new LicenseException(type);
            return null;
        }
    }
}
