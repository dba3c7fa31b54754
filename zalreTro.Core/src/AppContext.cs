using System;
using zalreTro.BLL.Application;
using zalreTro.CommonData;
using zalreTro.Core.Controllers;

namespace zalreTro.Core
{
    public delegate void ConvertCurrencyChangedEventHandler(EventArgs e);

    /// <summary>
    /// The application's state shared by the shell and the modules.
    /// </summary>
    public static class AppContext
    {
        private static EbayAccount currentAccount;
        private static CurrencyCode convertCurrency;
        private static Customer owner;
        private static ApplicationSettings applicationSettings;
        private static readonly ApplicationController controller = new ApplicationController();

        /// <summary>
        /// Raised when ConvertCurrency gets another value.
        /// </summary>
        public static event ConvertCurrencyChangedEventHandler ConvertCurrencyChanged;

        /// <summary>
        /// Raised when CurrentAccount gets another account (or null), so the modules load the new account's data.
        /// </summary>
        public static event EventHandler CurrentAccountChanged;

        /// <summary>
        /// Gets or sets the eBay account the user works with; null when there is none.
        /// </summary>
        public static EbayAccount CurrentAccount
        {
            get { return currentAccount; }
            set
            {
                if (ReferenceEquals(currentAccount, value))
                    return;
                currentAccount = value;
                if (CurrentAccountChanged != null)
                    CurrentAccountChanged(null, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Gets or sets the selected eBay site.
        /// </summary>
        public static SiteInfo SelectedSite { get; set; }

        /// <summary>
        /// Gets or sets the currency prices are converted into.
        /// </summary>
        public static CurrencyCode ConvertCurrency
        {
            get { return convertCurrency; }
            set
            {
                if (convertCurrency == value)
                    return;
                convertCurrency = value;
                if (ConvertCurrencyChanged != null)
                    ConvertCurrencyChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Gets or sets the customer whose data the local store gives; null is the local user.
        /// </summary>
        public static Customer Owner
        {
            get { return owner; }
            set
            {
                owner = value;
                applicationSettings = null;
            }
        }

        /// <summary>
        /// Gets the owner's settings (profile, black list, favourite sellers), read from the local store on first use.
        /// </summary>
        public static ApplicationSettings ApplicationSettings
        {
            get
            {
                if (applicationSettings == null)
                    applicationSettings = ApplicationSettings.Load(owner);
                return applicationSettings;
            }
        }

        /// <summary>
        /// True: the data are kept in the local store, not on a server.
        /// </summary>
        public static bool LocalDataStorage
        {
            get { return true; }
        }

        /// <summary>
        /// Gets the application controller (the form the modules run in).
        /// </summary>
        public static ApplicationController Controller
        {
            get { return controller; }
        }
    }
}
