using System;
using System.ComponentModel;
using zalreTro.CommonData.Licensing;

namespace zalreTro.Forms.Utils
{
    /// <summary>
    /// Runs a licence action; a licence refusal (the licensing server's LicenseManagementException, or a
    /// LicenseException of a LicenseProvider, also inside a type initializer) runs onFail, is shown and gives false.
    /// </summary>
    public static class LicenseExceptionInterseptor
    {
        public static bool Intersept(Action action, Action onFail)
        {
            try
            {
                action();
                return true;
            }
            catch (Exception error)
            {
                Exception refusal = error;
                while (refusal != null && !(refusal is LicenseManagementException) && !(refusal is LicenseException))
                    refusal = refusal.InnerException;
                if (refusal == null)
                    throw;
                if (onFail != null)
                    onFail();
                Dialogs.ShowError(null, refusal.Message);
                return false;
            }
        }
    }
}
