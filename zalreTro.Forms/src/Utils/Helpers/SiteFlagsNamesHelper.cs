using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using zalreTro.CommonData;
using zalreTro.Core;
using zalreTro.Forms.Localization;

namespace zalreTro.Forms.Utils.Helpers
{
    /// <summary>
    /// The eBay sites with their flag and localized name, for the site menus and combo boxes.
    /// </summary>
    public static class SiteFlagsNamesHelper
    {
        private static Image flag;

        /// <summary>
        /// The sites of the platform service (the same SiteInfo objects), with Glyph and Text set.
        /// </summary>
        public static List<SiteInfo> GetSites()
        {
            List<SiteInfo> sites = new List<SiteInfo>(EBayPlatformService.GetEbaySites());
            sites.ForEach(Localize);
            return sites;
        }

        /// <summary>
        /// Re-reads the site names for the current culture.
        /// </summary>
        public static void UpdateUI()
        {
            GetSites();
        }

        private static void Localize(SiteInfo site)
        {
            if (site.Glyph == null)
            {
                // No flag art: a blank placeholder.
                if (flag == null)
                    flag = new Bitmap(16, 16);
                site.Glyph = flag;
            }
            string text = Locale.ResourceManager.GetString("Site_" + site.Name, CultureInfo.CurrentUICulture);
            site.Text = string.IsNullOrEmpty(text) ? site.Name : text;
        }
    }
}
