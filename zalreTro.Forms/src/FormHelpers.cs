using System.ComponentModel;

namespace zalreTro.Forms
{
    public static class FormHelpers
    {
        /// <summary>
        /// True while the code runs inside a designer.
        /// </summary>
        public static bool DesignMode
        {
            get { return LicenseManager.UsageMode == LicenseUsageMode.Designtime; }
        }
    }
}
