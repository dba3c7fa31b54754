using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace zalreTro.Forms.Properties
{
    /// <summary>
    /// The user's own settings of the program (user.config): language, site, currency, window,
    /// behaviour, reminders and print settings.
    /// </summary>
    public sealed class LocalUserSettings : ApplicationSettingsBase
    {
        private static LocalUserSettings defaultInstance = (LocalUserSettings)Synchronized(new LocalUserSettings());

        public static LocalUserSettings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool UpgradeRequired
        {
            get { return (bool)this["UpgradeRequired"]; }
            set { this["UpgradeRequired"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("en-US")]
        public string SelectedLanguage
        {
            get { return (string)this["SelectedLanguage"]; }
            set { this["SelectedLanguage"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("US")]
        public string SelectedSite
        {
            get { return (string)this["SelectedSite"]; }
            set { this["SelectedSite"] = value; }
        }

        /// <summary>
        /// A CurrencyCode name; NULL means no conversion.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("NULL")]
        public string ConvertCurrency
        {
            get { return (string)this["ConvertCurrency"]; }
            set { this["ConvertCurrency"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("100, 100")]
        public Point WindowLocation
        {
            get { return (Point)this["WindowLocation"]; }
            set { this["WindowLocation"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("1024, 768")]
        public Size WindowSize
        {
            get { return (Size)this["WindowSize"]; }
            set { this["WindowSize"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("Normal")]
        public FormWindowState WindowState
        {
            get { return (FormWindowState)this["WindowState"]; }
            set { this["WindowState"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool CloseApplicationInSystemTray
        {
            get { return (bool)this["CloseApplicationInSystemTray"]; }
            set { this["CloseApplicationInSystemTray"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool DownloadEbayItemsOnStartup
        {
            get { return (bool)this["DownloadEbayItemsOnStartup"]; }
            set { this["DownloadEbayItemsOnStartup"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool IsHSplitterMessagesView
        {
            get { return (bool)this["IsHSplitterMessagesView"]; }
            set { this["IsHSplitterMessagesView"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool IsHSplitterItemMessagesView
        {
            get { return (bool)this["IsHSplitterItemMessagesView"]; }
            set { this["IsHSplitterItemMessagesView"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool ShowWarningOnGroupSelection
        {
            get { return (bool)this["ShowWarningOnGroupSelection"]; }
            set { this["ShowWarningOnGroupSelection"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool ShowDetailInForm
        {
            get { return (bool)this["ShowDetailInForm"]; }
            set { this["ShowDetailInForm"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool ItemsEndTimeReminders
        {
            get { return (bool)this["ItemsEndTimeReminders"]; }
            set { this["ItemsEndTimeReminders"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool ItemsNotPaidReminders
        {
            get { return (bool)this["ItemsNotPaidReminders"]; }
            set { this["ItemsNotPaidReminders"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool ItemsNotReceivedReminders
        {
            get { return (bool)this["ItemsNotReceivedReminders"]; }
            set { this["ItemsNotReceivedReminders"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool ItemsWithoutFeedbackReminders
        {
            get { return (bool)this["ItemsWithoutFeedbackReminders"]; }
            set { this["ItemsWithoutFeedbackReminders"] = value; }
        }

        /// <summary>
        /// Minutes before the end (an ItemsEndTimeRemindersTime value).
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("15")]
        public int ItemsEndTimeRemindersTime
        {
            get { return (int)this["ItemsEndTimeRemindersTime"]; }
            set { this["ItemsEndTimeRemindersTime"] = value; }
        }

        /// <summary>
        /// Days after the sale (an ItemsNotPaidRemindersTime value).
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("3")]
        public int ItemsNotPaidRemindersTime
        {
            get { return (int)this["ItemsNotPaidRemindersTime"]; }
            set { this["ItemsNotPaidRemindersTime"] = value; }
        }

        /// <summary>
        /// Days after the sale (an ItemsNotReceivedRemindersTime value).
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("30")]
        public int ItemsNotReceivedRemindersTime
        {
            get { return (int)this["ItemsNotReceivedRemindersTime"]; }
            set { this["ItemsNotReceivedRemindersTime"] = value; }
        }

        /// <summary>
        /// An ItemWithoutFeedbackReminderType value.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("0")]
        public int ItemWithoutFeedbackReminderType
        {
            get { return (int)this["ItemWithoutFeedbackReminderType"]; }
            set { this["ItemWithoutFeedbackReminderType"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("100")]
        public int AuctionViewWebFormLeft
        {
            get { return (int)this["AuctionViewWebFormLeft"]; }
            set { this["AuctionViewWebFormLeft"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("100")]
        public int AuctionViewWebFormTop
        {
            get { return (int)this["AuctionViewWebFormTop"]; }
            set { this["AuctionViewWebFormTop"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("800, 600")]
        public Size AuctionViewWebFormSize
        {
            get { return (Size)this["AuctionViewWebFormSize"]; }
            set { this["AuctionViewWebFormSize"] = value; }
        }

        [UserScopedSetting, SettingsSerializeAs(SettingsSerializeAs.Xml)]
        public PrintSettings PrintSettings
        {
            get
            {
                if (this["PrintSettings"] == null)
                    this["PrintSettings"] = new PrintSettings();
                return (PrintSettings)this["PrintSettings"];
            }
            set { this["PrintSettings"] = value; }
        }
    }

    /// <summary>
    /// Page settings of the module's print-outs (margins in hundredths of an inch).
    /// </summary>
    public class PrintSettings
    {
        public PrintSettings()
        {
            TopMargin = BottomMargin = LeftMargin = RightMargin = 100;
            Landscape = false;
            PaperKind = "A4";
        }

        public int TopMargin { get; set; }
        public int BottomMargin { get; set; }
        public int LeftMargin { get; set; }
        public int RightMargin { get; set; }
        public bool Landscape { get; set; }
        public string PaperKind { get; set; }
    }
}
