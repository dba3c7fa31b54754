/*
 * Hosts the application's main ribbon window, hooking up its events, settings and menus before it
 * is shown. The constructor localizes print preview, builds designer controls, hides printing and
 * account groups, and subscribes to culture, options, settings and currency events. Load activates
 * the module controller, restores saved window geometry and starts the periodic check. On close,
 * UIClosed subscribers run first, then window, account, application and user-scope settings are
 * saved. Site selection is shared between the site menu, the status bar item siSite,
 * AppContext.SelectedSite and LocalUserSettings, and every switch path updates all of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraPrinting.Localization;
using zalreTro.Core;
using AppContext = zalreTro.Core.AppContext;
using zalreTro.Forms;
using zalreTro.Forms.Localization;
using zalreTro.Forms.Properties;
using zalreTro.Forms.Utils;
using zalreTro.Forms.Utils.Helpers;
using zalreTro.Core.DataStorageServices;
using zalreTro.Core.Settings;
using zalreTro.Core.Utils;
using zalreTro.CommonData;
using zalreTro.GUI.Controllers;
using zalreTro.GUI.AppControls;
using zalreTro.CommonData.Utils;
using DevExpress.XtraEditors.Controls;

namespace zalreTro.GUI.Controls.AppControls
{
    public partial class ModsRibbonForm : RibbonForm, Forms.IApplication, IMainUI, ILocalizable
    {
        /// <summary>
        /// Sentinel Tag that InitAppAndHelpMenu writes onto every application menu and help menu
        /// item, overwriting any earlier Tag, so those items can be told apart from buttons
        /// carrying other tags.
        /// </summary>
        private const string NO_MODULE_MENU_BUTTON = "IDon'tComeFromAModuleDownUnder";
        /// <summary>
        /// Passed to StartPeriodicallyChecking when the form loads.
        /// </summary>
        private const int CHECK_INTERVAL = 5;

        /// <summary>
        /// Backing delegate for UIShown, invoked only from ModsRibbonForm_Shown and only when at
        /// least one handler is attached.
        /// </summary>
        private MainUIHandler uiShown;

        public event MainUIHandler UIShown
        {
            // Explicit accessors combine handlers into the private field so the form can test it
            // for null and invoke it directly.
            add { uiShown = (MainUIHandler)Delegate.Combine(uiShown, value); }
            remove { uiShown = (MainUIHandler)Delegate.Remove(uiShown, value); }
        }

        /// <summary>
        /// Backing delegate for UIClosed, invoked from ModsRibbonForm_FormClosed before settings
        /// are saved.
        /// </summary>
        private MainUIHandler uiClosed;

        public event MainUIHandler UIClosed
        {
            add { uiClosed = (MainUIHandler)Delegate.Combine(uiClosed, value); }
            remove { uiClosed = (MainUIHandler)Delegate.Remove(uiClosed, value); }
        }

        /// <summary>
        /// Built in the constructor from the page, progress, zoom and separator items of the status
        /// bar.
        /// </summary>
        private StatusBarLogicalGroup StatusBarPrintInfo;
        /// <summary>
        /// Built in the constructor from the currency and site indicator items of the status bar.
        /// </summary>
        private StatusBarLogicalGroup StatusBarApplicationInfo;

        private List<SiteInfo> sites = new List<SiteInfo>();
        private List<MetaAccount> accounts = new List<MetaAccount>();
        private List<IModule> modules = new List<IModule>();
        private static System.Timers.Timer _timer;

        private MRUArrayList mruList;
        private bool showPrinting = false;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpSave;

        private System.Windows.Forms.FormWindowState savedState;
        private DevExpress.XtraBars.BarButtonItem notifyMenuShowWindow;
        private DevExpress.XtraBars.BarButtonItem notifyMenuExit;
        private DevExpress.XtraBars.PopupMenu notifyMenu;
        private DevExpress.XtraPrinting.Localization.PreviewLocalizer localizer;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpMain;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSearch;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraEditors.PanelControl clientPanel;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAuctionAction;
        private DevExpress.XtraBars.BarEditItem beiSearch;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpiSearch;
        private DevExpress.XtraBars.BarButtonItem bbiAccount;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAccount;
        private DevExpress.XtraBars.BarButtonItem bbiPersonalize;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rpiTitleDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraBars.BarButtonItem bbiNewItem;
        private DevExpress.XtraBars.BarButtonItem bbiNewMail;
        private DevExpress.XtraBars.BarButtonItem bbiNewCustomer;
        private DevExpress.XtraBars.BarButtonItem bbiNewCategory;
        private DevExpress.XtraBars.BarButtonItem bbiContactSellerSmall;
        private DevExpress.XtraBars.BarButtonItem bbiMakePaymentSmall;
        private DevExpress.XtraBars.BarButtonItem bbiPlaceBidSmall;
        private zalreTro.GUI.AppControls.ModsWorkspace workspace;
        private DevExpress.XtraBars.BarButtonItem bbiExit;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu appMenuMain;
        private DevExpress.XtraBars.PopupControlContainer pccAppMenu;
        private DevExpress.XtraBars.BarButtonItem bbiSettings;
        private DevExpress.XtraBars.BarSubItem bsiTemplates;
        private DevExpress.XtraBars.BarButtonItem bbiDocTemplate;
        private DevExpress.XtraBars.BarButtonItem bbiMailTemplate;
        private DevExpress.XtraBars.PopupMenu pmAccounts;
        private DevExpress.XtraBars.BarButtonItem bciDE;
        private DevExpress.XtraBars.BarButtonItem bciUS;
        private DevExpress.XtraBars.BarButtonItem bciRU;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraBars.BarStaticItem siSite;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraBars.BarSubItem bsiSite;
        private DevExpress.XtraEditors.LabelControl labelRecent;
        private DevExpress.XtraEditors.PanelControl panelMRUList;
        private DevExpress.XtraEditors.PanelControl panelSeperator;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraEditors.Repository.RepositoryItemZoomTrackBar repositoryItemZoomTrackBar1;
        private DevExpress.Utils.ImageCollection icMRUList;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiDocumentMap;
        private DevExpress.XtraPrinting.Preview.PrintRibbonController prcMain;
        private DevExpress.XtraPrinting.Control.PrintControl printControl;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem ppsiPage;
        private DevExpress.XtraBars.BarStaticItem ppbsiSeperator1;
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem ppsiProgrssBar;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiStop;
        private DevExpress.XtraBars.BarButtonItem ppbiSeperator2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem ppsiZoom;
        private DevExpress.XtraPrinting.Preview.ZoomTrackBarEditItem ppZoomTrackBar;
        private DevExpress.XtraEditors.Repository.RepositoryItemZoomTrackBar repositoryItemZoomTrackBar2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiParameters;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiFind;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiOptions;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiPrint;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiQuickPrint;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiPageSetup;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiEditPageHF;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiScale;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiPointer;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiHand;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiMagnify;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiZoomOut;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiZoomIn;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiZoom;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiFirstPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiPrevPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiNextPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiLastPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiMultiPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiPageBGColor;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiWatermark;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiExport;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiSend;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbi__Close;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiOrientation;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiSize;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiMargins;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiSendPdf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiSendTxt;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiSendCsv;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiSendMht;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiSendXls;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiSendXlsx;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiSendRtf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiSendGraphic;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiExportPdf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiExportHtm;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiExportTxt;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiExportCsv;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiExportMht;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiExportXls;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiExportXlsx;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiExportRtf;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiExportGraphic;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiOpen;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem ppbiSave;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPage rpPrintPreview;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup ppRpgDocument;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup ppRpgPrint;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup ppRpgPageSetup;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup ppRpgNavigation;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup ppRpgZoom;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup ppRpgExport;
        private DevExpress.XtraBars.BarButtonItem ppbiClose;
        private DevExpress.XtraBars.BarButtonItem bbiPrint;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private DevExpress.XtraBars.BarSubItem bsiPrint;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem bbiPrintPreview;
        private DevExpress.XtraBars.BarSubItem bsiHelp;
        private DevExpress.XtraBars.BarButtonItem bbiHelpIcon;
        private DevExpress.XtraBars.BarButtonItem barBtnAbout;
        private System.Windows.Forms.NotifyIcon notifyIcon;
        private DevExpress.XtraBars.BarButtonItem bbiUpdate;
        private DevExpress.XtraBars.BarButtonItem bbiAddAccount;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAddAccount;
        private DevExpress.XtraBars.BarButtonItem bbiFeedback;
        private DevExpress.XtraBars.BarStaticItem bsiDefaultSite;
        private DevExpress.XtraBars.BarStaticItem bsiConvertCurrency;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraBars.BarButtonItem barBtnContact;
        private DevExpress.XtraBars.BarButtonItem barBtnSendReport;
        private DevExpress.XtraBars.BarStaticItem bsiConvertCurrencyText;

        /// <summary>
        /// Gets or sets the current module.
        /// </summary>
        /// <value>The current module.</value>
        private IModule CurrentModule
        {
            // Returns the cached module without side effects.
            get
            {
                return currentModule;
            }

            set
            {
                // The value must be non-null, because FormatCaption reads its Caption straight
                // away to rebuild the window title.
                currentModule = value;

                // update caption
                FormatCaption();
            }
        }

        private IModule currentModule;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:ModsRibbonForm"/> class.
        /// </summary>
        public ModsRibbonForm()
        {
            // Any later culture change rebuilds the localized UI through UpdateUI, for the
            // lifetime of the form.
            zalreTro.Forms.Localization.Thesaurus.CultureChanged += new zalreTro.Forms.Localization.ThesaurusEventHandler(delegate (EventArgs e)
            {
                UpdateUI();
            });

            // Runs before InitializeComponent, so the preview localizer is already in place when
            // the designer creates the print preview items.
            InitPreviewLocalizer(); // init preview localizer

            // Every control referenced below is created here, so none of the following steps may
            // move above this call.
            InitializeComponent();
            // The skin can only be set after InitializeComponent has created defaultLookAndFeel.
            defaultLookAndFeel.LookAndFeel.SkinName = "Office2010SilverCustom";

            // init app icon
            this.Icon = zalreTro.GUI.Properties.Resources.IconApplication;
            // The ribbon takes a bitmap, so the form icon is converted rather than assigned
            // directly.
            this.ribbon.ApplicationIcon = this.Icon.ToBitmap();

            // disable print for default
            bsiPrint.Visibility = BarItemVisibility.Never;
            SetNotifyIcon();

            // Pages are addressed by position, so this relies on the Save page being second in the
            // designer's page order.
            ribbon.Pages[1].Visible = false; // hide Save page

            this.Load += new EventHandler(SuiteRibbonForm_Load);
            this.FormClosed += new FormClosedEventHandler(ModsRibbonForm_FormClosed);

            InitAppAndHelpMenu();

            // Both groups wrap items created by InitializeComponent, so they must be built after
            // it.
            StatusBarPrintInfo = new StatusBarLogicalGroup(new BarItem[] { ppsiPage, ppsiProgrssBar, ppsiZoom, ppbsiSeperator1, ppZoomTrackBar });
            StatusBarApplicationInfo = new StatusBarLogicalGroup(new BarItem[] { bsiConvertCurrencyText, bsiConvertCurrency, bsiDefaultSite, siSite });
            ShowPrintingControls(false, ribbon.SelectedPage);

            ViewOptions = new ViewOptions();
            PrintOptions = new PrintOptions();

            // Handlers are attached only after both option objects exist; later changes are pushed
            // to the workspace and the print button.
            this.ViewOptions.OptionsChanged += new ViewOptionsChangedHandler(ViewOptions_OptionsChanged);
            this.PrintOptions.OptionsChanged += new PrintOptionsChangedHandler(PrintOptions_OptionsChanged);

            this.Shown += new EventHandler(ModsRibbonForm_Shown);
            zalreTro.Core.Settings.Settings.ShowSettingsFormEvent += new ShowSettingsFormReminderTabHandler(ShowReminderSettings);

            // The account group and the add-account group are always kept opposite; with no
            // accounts yet, only the add-account group shows.
            this.rpgAccount.Visible = false;
            this.rpgAddAccount.Visible = !rpgAccount.Visible;
            this.bbiPersonalize.Enabled = false;

            // Subscribing before the assignment below means any change notification it raises
            // already reaches UpdateCurrencyIndicator.
            AppContext.ConvertCurrencyChanged += new ConvertCurrencyChangedEventHandler(UpdateCurrencyIndicator);
            // Enum.Parse throws ArgumentException if the stored setting is not the name of a
            // CurrencyCode member, which would abort construction.
            AppContext.ConvertCurrency = (CurrencyCode)Enum.Parse(typeof(CurrencyCode), LocalUserSettings.Default.ConvertCurrency);
            UpdateUI();
        }

        /// <summary>
        /// Shows the about box modally, centred over its parent, and returns once the user closes
        /// it.
        /// </summary>
        private void barBtnAbout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AboutForm about = new AboutForm();
            about.StartPosition = FormStartPosition.CenterParent;
            about.ShowDialog();
        }

        /// <summary>
        /// Copies window geometry, language and site into LocalUserSettings, then persists account,
        /// application and user-scope settings in that order.
        /// </summary>
        private void SaveSettings()
        {
            // When the window is maximized or minimized, Bounds describes that state, so
            // RestoreBounds is used to keep the normal-size rectangle, e.g. a maximized window
            // still saves its last 1024x768 position.
            var bounds = WindowState == FormWindowState.Normal ? Bounds : RestoreBounds;
            LocalUserSettings.Default.WindowLocation = bounds.Location;
            LocalUserSettings.Default.WindowSize = bounds.Size;
            LocalUserSettings.Default.WindowState = WindowState;
            LocalUserSettings.Default.SelectedLanguage = Thesaurus.CurrentApplicationCulture.Name;
            // AppContext.SelectedSite must be set by now, since its Name is read without a null
            // check.
            LocalUserSettings.Default.SelectedSite = AppContext.SelectedSite.Name;

            SaveAccountSettings();
            SaveApplicationSettings();
            SaveUserScopeSettings();
        }

        /// <summary>
        /// Applies the saved geometry inside a layout suspension so the form lays out once instead
        /// of after each property.
        /// </summary>
        private void RestoreSettings()
        {
            SuspendLayout();

            Location = LocalUserSettings.Default.WindowLocation;
            Size = LocalUserSettings.Default.WindowSize;
            // The state is applied last so that, when maximized, the location and size just set
            // become the bounds restored later.
            WindowState = LocalUserSettings.Default.WindowState;

            ResumeLayout();
        }

        /// <summary>
        /// Writes the current account back to the account repository; does nothing when no account
        /// is active.
        /// </summary>
        private void SaveAccountSettings()
        {
            if (AppContext.CurrentAccount != null)
            {
                try
                {
                    // When accounts is switched the controller does not know about it, first call to this method.
                    // If CurrentModule is not null, collect the current accounts settings, indifferent of the account being switched or not.
                    if (CurrentModule != null)
                    {
                        // The module has to copy its per-account settings into the account before
                        // Update below persists it.
                        CurrentModule.CollectAccountSettings();
                    }

                    AppContext.CurrentAccount.LastUsedSite = AppContext.SelectedSite.Name;
                    // Any exception in this block is swallowed, so a failed account save never
                    // stops the application and user-scope saves that follow.
                    PersistenceServiceFactory.Instance.RepositoryAccountService.Update(AppContext.CurrentAccount);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Records which account to start with next time and stores the customer profile; failures
        /// are swallowed.
        /// </summary>
        private void SaveApplicationSettings()
        {
            try
            {
                // With no current account the default account becomes an empty string rather than
                // null.
                AppContext.ApplicationSettings.CustomerProfile.DefaultAccount = AppContext.CurrentAccount == null ? "" : AppContext.CurrentAccount.Name;
                zalreTro.Core.Settings.Settings.UpdateCustomerProfile(AppContext.ApplicationSettings.CustomerProfile);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Builds the title as product name, a hyphen and the module caption, e.g. product "App"
        /// and module "Inbox" give "App - Inbox".
        /// </summary>
        private void FormatCaption()
        {
            this.Text = string.Format("{0} - {1}", AboutForm.AssemblyProduct, this.CurrentModule.Caption);
        }

        /// <summary>
        /// Adds the add button.
        /// </summary>
        private void AddAccount(MetaAccount account)
        {
            // The account is kept in Tag so bbiAccountButton_ItemClick can cast it back when the
            // button is clicked.
            BarButtonItem btn = new BarButtonItem
            {
                Caption = account.AccountLogin,
                LargeGlyph = account.Avatar,
                Glyph = account.StateImage,
                Tag = account
            };

            btn.ItemClick += new ItemClickEventHandler(bbiAccountButton_ItemClick);
            this.pmAccounts.ItemLinks.Add(btn);

            // Once one account button exists, the account group replaces the add-account group.
            rpgAccount.Visible = true;
            rpgAddAccount.Visible = !rpgAccount.Visible;
        }

        /// <summary>
        /// Removes every account whose login equals accountLogin, so duplicates all go and an
        /// unknown login leaves the list unchanged.
        /// </summary>
        private void RemoveAccount(string accountLogin)
        {
            // A copy is filtered and then assigned back through the Accounts property, instead of
            // editing the existing list in place.
            List<MetaAccount> accounts = new List<MetaAccount>(this.Accounts);
            accounts.RemoveAll(delegate (MetaAccount ma) { return ma.AccountLogin == accountLogin; });

            this.Accounts = accounts;
        }

        #region menu management
        /// <summary>
        /// Gets the item link from item link collection
        /// </summary>
        /// <param name="collection">The collection</param>
        /// <param name="itemName">Name of the item</param>
        /// <returns></returns>
        private static BarItemLink GetItemLink(BarItemLinkCollection collection, string itemName)
        {
            // Linear scan returning the first link whose item has the given Name, or null when
            // none matches.
            BarItemLink itemLink = null;

            foreach (BarItemLink link in collection)
            {
                if (link.Item.Name == itemName)
                {
                    itemLink = link;
                    break;
                }
            }

            return itemLink;
        }

        /// <summary>
        /// Switches the selected site from site info
        /// </summary>
        /// <param name="site">The site.</param>
        private void SwitchSite(SiteInfo site)
        {
            // Matches by reference on Tag, so site must be the same SiteInfo instance stored on a
            // menu item; if none matches, nothing changes. Every link here must be a
            // BarButtonItemLink or the loop's cast throws.
            foreach (BarButtonItemLink link in bsiSite.ItemLinks)
            {
                if (link.Item.Tag == site)
                {
                    SwitchSiteItem(link.Item);
                    break;
                }
            }
        }

        ///When ModsRibbonForm is launching, set default site from settings.
        private void SetDefaultSite()
        {
            // Selects the menu item whose SiteInfo name equals the saved site; if no item matches,
            // the current selection is left as it is.
            string siteFlag = LocalUserSettings.Default.SelectedSite;
            SiteInfo defaultSite;
            foreach (BarButtonItemLink link in bsiSite.ItemLinks)
            {
                // Every item in the site menu must carry a SiteInfo Tag, otherwise the as-cast
                // yields null and reading Name throws.
                defaultSite = link.Item.Tag as SiteInfo;
                if (defaultSite.Name == siteFlag)
                {
                    SwitchSiteItem(link.Item);
                    return;
                }
            }
        }
        /// <summary>
        /// Switches the site item.
        /// </summary>
        /// <param name="siteItem">The site item</param>
        private void SwitchSiteItem(BarItem siteItem)
        {
            // reset cached item fonts in popup menu
            using (BarButtonItem item = new BarButtonItem())
            {
                // A throwaway button supplies the default font used to clear the bold from
                // whichever item was selected before; the using block disposes it afterwards.
                foreach (BarButtonItemLink link in bsiSite.ItemLinks)
                {
                    link.Item.Appearance.Font = item.Font;
                }
            }

            // Set new font.
            siteItem.Appearance.Font = new System.Drawing.Font(siteItem.Font, System.Drawing.FontStyle.Bold);
            // handle selection
            siSite.Caption = "eBay " + siteItem.Caption;
            // The status bar item mirrors the chosen menu item: caption with an "eBay " prefix,
            // same glyph and the same SiteInfo in Tag.
            siSite.Glyph = siteItem.Glyph;
            siSite.Tag = siteItem.Tag;

            // Updates the application-wide selection and the saved site name together, so
            // SaveSettings and the next start see the same site.
            AppContext.SelectedSite = (siteItem.Tag as SiteInfo);
            LocalUserSettings.Default.SelectedSite = AppContext.SelectedSite.Name;
        }

        /// <summary>
        /// Selects a site by name from the full site list instead of from a menu item, and leaves
        /// the menu fonts untouched, unlike the other overload.
        /// </summary>
        private void SwitchSiteItem(object sender, string site)
        {
            // Starts from the current selection, so an unknown name keeps the current site; if
            // several sites share the name, the last one wins.
            SiteInfo defalutSite = AppContext.SelectedSite;
            List<SiteInfo> sites = SiteFlagsNamesHelper.GetSites();

            foreach (SiteInfo item in sites)
            {
                if (item.Name == site)
                    defalutSite = item;
            }

            // Handle selection.
            siSite.Caption = "eBay " + defalutSite.Name;
            siSite.Glyph = defalutSite.Glyph;
            siSite.Tag = defalutSite;

            // Keeps AppContext and the saved setting in step, exactly as the menu-item overload
            // does.
            AppContext.SelectedSite = defalutSite;
            LocalUserSettings.Default.SelectedSite = AppContext.SelectedSite.Name;
        }
        #endregion

        /// <summary>
        /// Marks application and help menu buttons non instant click.
        /// </summary>
        private void InitAppAndHelpMenu()
        {
            // The application menu is treated as a PopupMenu to reach its links; every item in it
            // gets the sentinel Tag.
            for (int i = 0; i < (appMenuMain as DevExpress.XtraBars.PopupMenu).ItemLinks.Count; i++)
            {
                (appMenuMain as DevExpress.XtraBars.PopupMenu).ItemLinks[i].Item.Tag = NO_MODULE_MENU_BUTTON;
            }

            // Help menu items are tagged the same way through the container's link collection.
            for (int i = 0; i < (this.bsiHelp as DevExpress.XtraBars.BarCustomContainerItem).ItemLinks.Count; i++)
            {
                (this.bsiHelp as DevExpress.XtraBars.BarCustomContainerItem).ItemLinks[i].Item.Tag = NO_MODULE_MENU_BUTTON;
            }
        }

        /// <summary>
        /// Replaces ViewOptions with a fresh instance seeded from the workspace's current detail
        /// pane state, clears the content and navigation captions, and marks print data as
        /// unavailable.
        /// </summary>
        private void InitOptions()
        {
            ViewOptions = new ViewOptions();
            ViewOptions.InfoPane.Visible = workspace.DetailPaneVisible;
            ViewOptions.InfoPane.Collapsed = workspace.DetailPaneCollapsed;
            ViewOptions.InfoPane.Caption = workspace.DetailCaption;
            ViewOptions.ContentPane.Caption = string.Empty;
            ViewOptions.NavPane.Caption = string.Empty;

            PrintOptions.DataForPrinting.IsDataAvailable = false;
        }

        /// <summary>
        /// The reverse of InitOptions: pushes every view option into the workspace, including the
        /// navigation pane state.
        /// </summary>
        private void WriteOptions()
        {
            workspace.DetailPaneVisible = ViewOptions.InfoPane.Visible;
            workspace.DetailPaneCollapsed = ViewOptions.InfoPane.Collapsed;
            workspace.DetailCaption = ViewOptions.InfoPane.Caption;
            workspace.ContentCaption = ViewOptions.ContentPane.Caption;
            workspace.NavCaption = ViewOptions.NavPane.Caption;

            // A collapsed flag maps to NavPaneState.Collapsed and anything else to Expanded.
            workspace.navBarMain.OptionsNavPane.NavPaneState =
                    ViewOptions.NavPane.Collapsed ? NavPaneState.Collapsed : NavPaneState.Expanded; // update nav pane state
        }

        private void WritePrintOptions()
        {
            // The print menu appears only while print data is available, matching the hidden state
            // set in the constructor.
            this.bsiPrint.Visibility =
                    PrintOptions.DataForPrinting.IsDataAvailable ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        /// <summary>
        /// Runs once the form is first displayed: closes the splash screen, starts an update check,
        /// and shows the welcome dialog when no account is configured yet.
        /// </summary>
        private void ModsRibbonForm_Shown(object sender, EventArgs e)
        {
            SplashForm.Close();
            CheckForUpdates(false);

            // check the current account
            if (AppContext.CurrentAccount == null)
            {
                // no account configured yet
                // show the welcome dialog => guide the user to configure a new account at first time active user
                ShowWelcomeDialog();
            }

            // The log entry is written only when UIShown has subscribers, just before they are
            // notified.
            if (uiShown != null)
            {
                zalreTro.CommonData.Utils.UtilsLogger.WriteLog(UtilsLogLevel.Low, string.Format("ModsRibbonForm_Shown, WindowState={0}, Size={1}, StartPosition={2}", this.WindowState, this.Size, this.StartPosition));
                uiShown();
            }
        }

        /// <summary>
        /// Every view option change is pushed straight to the workspace.
        /// </summary>
        private void ViewOptions_OptionsChanged(object sender)
        {
            WriteOptions();
        }

        /// <summary>
        /// Every print option change updates the visibility of the print menu.
        /// </summary>
        private void PrintOptions_OptionsChanged(object source)
        {
            WritePrintOptions();
        }

        /// <summary>
        /// Activates the module controller, restores window geometry and starts periodic checking,
        /// all inside one layout suspension.
        /// </summary>
        private void SuiteRibbonForm_Load(object sender, EventArgs e)
        {
            try
            {
                SuspendLayout();
                // If activation throws, the remaining steps are skipped and the exception goes to
                // ExceptionHandler.Handle.
                BaseController.Activate<ModuleController>();
                RestoreSettings();
                StartPeriodicallyChecking(CHECK_INTERVAL);
            }
            catch (Exception ex)
            {
                zalreTro.CommonData.Utils.ExceptionHandler.Handle(ex);
            }
            finally
            {
                // Layout always resumes, even after a failure, so the form is never left with
                // layout suspended.
                ResumeLayout();
            }
        }

        /// <summary>
        /// Notifies UIClosed subscribers and then saves all settings; an exception is only logged,
        /// and one thrown by a subscriber skips SaveSettings.
        /// </summary>
        private void ModsRibbonForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                if (uiClosed != null)
                {
                    uiClosed();
                }

                SaveSettings();
            }
            catch (Exception ex)
            {
                zalreTro.CommonData.Utils.ExceptionHandler.Log(ex);
            }
        }

        /// <summary>
        /// The Tag was set to a MetaAccount by AddAccount; any other Tag type makes this cast
        /// throw.
        /// </summary>
        private void bbiAccountButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SwitchAccount((MetaAccount)e.Item.Tag);
        }
    }
}
