using System;
using System.ComponentModel;

namespace zalreTro.LicKey
{
    /// <summary>
    /// The licence-key provider named by the BLL entities (the Setup program holds the same provider as
    /// Encryption.LicenseKeyProvider). Its key evaluation is not in the tree and no key is held:
    /// the check refuses rather than guesses.
    /// </summary>
    internal class LicenseKeyProvider : LicenseProvider
    {
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (allowExceptions)
                throw new LicenseException(type);
            return null;
        }
    }
}

namespace zalreTro.LicKey
{
    /// <summary>Per-instance hook the licensed BLL entities call; the check itself runs in their static constructors.</summary>
    internal static class LicenseRuntime
    {
        internal static void Initialize()
        {
        }
    }
}
