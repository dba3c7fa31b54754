/*
 * Signals a module name unknown to the license manager; Message is built from ModuleName, since no
 * constructor supplies message text.
 */
using zalreTro.CommonData.Common;

namespace zalreTro.CommonData.Licensing
{
    public class LMModuleNotFoundInSystemException : LicenseManagementException
    {
        public LMModuleNotFoundInSystemException() { ; }

        /// <summary>
        /// Only the module is recorded; email and license name are null and read as "".
        /// </summary>
        public LMModuleNotFoundInSystemException(string ModuleName)
            : base(null, ModuleName, new LicenseType(), null) { }

        protected override string BuildMessage()
        {
            return string.Format("License manager module does not exist: '{0}'", ModuleName);
        }
    }
}
