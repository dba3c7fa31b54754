using System.Collections.Generic;
using zalreTro.CommonData;
using zalreTro.eBay.Services;

namespace zalreTro.Core
{
    /// <summary>
    /// The eBay sites (005 PlatformService).
    /// </summary>
    public static class EBayPlatformService
    {
        public static List<SiteInfo> GetEbaySites()
        {
            return new List<SiteInfo>(PlatformService.GetEbaySites());
        }

        public static SiteInfo GetEbaySiteByName(string name)
        {
            return PlatformService.GetEbaySite(name);
        }
    }
}
