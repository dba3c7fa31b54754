using System;
using System.ComponentModel;

namespace Encryption
{
    internal partial class LicenseKeyProvider : LicenseProvider
    {
        /// <summary>
        /// The key evaluation of this provider is not in the tree and no key is held: the check refuses
        /// rather than guesses.
        /// </summary>
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (allowExceptions)
                throw new LicenseException(type);
            return null;
        }
    }
}
