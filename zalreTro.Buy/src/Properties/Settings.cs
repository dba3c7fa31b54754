using System.Configuration;

namespace zalreTro.Buy.Properties
{
    /// <summary>
    /// The module's user settings (AuctionViewWebForm reads the skin it opens with).
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string SkinName
        {
            get { return (string)this["SkinName"]; }
            set { this["SkinName"] = value; }
        }
    }
}
