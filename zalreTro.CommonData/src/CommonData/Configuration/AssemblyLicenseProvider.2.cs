using System;
using System.ComponentModel;

namespace zalreTro.CommonData.Licensing
{
    internal partial class AssemblyLicenseProvider
    {
        /// <summary>
        /// The evaluation this provider runs (over the assembly file, its data buffer and the machine's
        /// adapters, as the members beside it show) is not in the tree, and no licence for these classes
        /// is held: the check refuses rather than guesses.
        /// </summary>
        public override System.ComponentModel.License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (allowExceptions)
                throw new LicenseException(type);
            return null;
        }
    }
}
