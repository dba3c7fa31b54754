/*
 * Main ribbon window handlers: settings dialogs, account and site switching, UI language, print
 * preview, the recent-items list, the tray icon and update checks. The current account lives in
 * three places that are kept in step: the accounts list, bbiAccount.Tag and
 * AppContext.CurrentAccount. SwitchAccount moves all three and restores the account's site and
 * conversion currency. SwitchModule rebuilds the main page groups, the application and help menus
 * and the recent list from the chosen module, and rewires its events. Print preview uses
 * showPrinting and rpSave to remember whether preview is open and which page to return to.
 */
namespace zalreTro.GUI.Controls.AppControls {
    using zalreTro.BLL.Application;
    using zalreTro.CommonData;
    using zalreTro.Core;
    using AppContext = zalreTro.Core.AppContext;
    using zalreTro.Core.Utils;
    using zalreTro.Forms;
    using zalreTro.Forms.Localization;
    using zalreTro.Forms.Properties;
    using zalreTro.Forms.Utils;
    using zalreTro.Forms.Utils.Helpers;
    using zalreTro.GUI;
    using zalreTro.GUI.AppControls;
    using zalreTro.GUI.Controllers;
    using zalreTro.GUI.Controls;
    using zalreTro.GUI.Localization;
    using zalreTro.GUI.Properties;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraPrinting;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ModsRibbonForm : RibbonForm, IApplication, IMainUI, zalreTro.Forms.Localization.ILocalizable {
        /// <summary>
        /// Opens settings in user mode and listens only for AccountModified, so avatar and skin
        /// edits flow back into the current account. SwitchAccount disables this button when no
        /// account is current.
        /// </summary>
        private void bbiPersonalize_ItemClick(object sender, ItemClickEventArgs e) {
            SettingsForm form = new SettingsForm {
                OpenAsUserSettings = true
            };
            try {
                form.UpdateForm();
                // Handlers are attached before ShowDialog because the modal form raises these
                // events while it is still open.
                form.AccountModified += new AccountModifiedEventHandler(this.Handler_CurrentAccountModified);
                form.ShowDialog();
            } finally {
                if (form != null) {
                    form.Dispose();
                }
            }
        }

        private void Handler_AccountDeleted(AccountModifiedEventArgs e) {
            this.RemoveAccount(e.EbayAccount.Name);
        }

        /// <summary>
        /// Relies on bbiAccount.Tag holding the current MetaAccount, as SwitchAccount leaves it.
        /// The new avatar is stored on the tag and also shown on the account button at once.
        /// </summary>
        private void Handler_CurrentAccountModified(AccountModifiedEventArgs e) {
            MetaAccount accountTag = (MetaAccount) this.bbiAccount.Tag;
            accountTag.Avatar = e.EbayAccount.AvatarImage;
            accountTag.SkinName = e.EbayAccount.SkinName;
            this.bbiAccount.LargeGlyph = accountTag.Avatar;
        }

        private void bbiSettings_ItemClick(object sender, ItemClickEventArgs e) {
            this.OpenSettings(false);
        }

        /// <summary>
        /// Opens settings in administrator mode and wires every account, token and default-site
        /// event back into this window. SelectAccountTab is true for the add-account button, a
        /// module's AccountNeeded event and the welcome dialog's request, and false for the plain
        /// Settings button.
        /// </summary>
        private void OpenSettings(bool SelectAccountTab) {
            SettingsForm form = new SettingsForm {
                OpenAsUserSettings = false
            };
            try {
                form.UpdateForm();
                form.AccountAdded += new AccountModifiedEventHandler(this.Handler_AccountAdded);
                form.AccountDeleted += new AccountModifiedEventHandler(this.Handler_AccountDeleted);
                form.EbayTokenUpdated += new AccountModifiedEventHandler(this.frmSettings_EbayTokenUpdated);
                form.PayPalTokenUpdated += new AccountModifiedEventHandler(this.frmSettings_PayPalTokenUpdated);
                if (SelectAccountTab) {
                    form.SelectAccountsTab();
                }
                form.changeDefaultSite += new ChangeDefaultSiteEventHandler(this.SwitchSiteItem);
                form.ShowDialog();
            } finally {
                if (form != null) {
                    form.Dispose();
                }
            }
        }

        /// <summary>
        /// Same wiring as OpenSettings(bool), but the dialog opens on the reminder tab.
        /// ShowReminderSettings reaches the dialog this way.
        /// </summary>
        private void OpenSettings() {
            SettingsForm form = new SettingsForm {
                OpenAsUserSettings = false
            };
            try {
                form.UpdateForm();
                form.AccountAdded += new AccountModifiedEventHandler(this.Handler_AccountAdded);
                form.AccountDeleted += new AccountModifiedEventHandler(this.Handler_AccountDeleted);
                form.EbayTokenUpdated += new AccountModifiedEventHandler(this.frmSettings_EbayTokenUpdated);
                form.PayPalTokenUpdated += new AccountModifiedEventHandler(this.frmSettings_PayPalTokenUpdated);
                form.SelectReminderTab();
                form.changeDefaultSite += new ChangeDefaultSiteEventHandler(this.SwitchSiteItem);
                form.ShowDialog();
            } finally {
                if (form != null) {
                    form.Dispose();
                }
            }
        }

        private void ShowReminderSettings(object sender, EventArgs args) {
            this.OpenSettings();
        }

        private void frmSettings_PayPalTokenUpdated(AccountModifiedEventArgs e) {
            // The account is matched by ID, so the event may carry a different object from the one
            // in the list. Only the PayPal login and token are copied onto the listed account.
            MetaAccount account = this.accounts.Find(ma => ma.EbayAccount.ID == e.EbayAccount.ID);
            account.EbayAccount.LoginPayPal = e.EbayAccount.LoginPayPal;
            account.EbayAccount.TokenPayPal = e.EbayAccount.TokenPayPal;
        }

        private void frmSettings_EbayTokenUpdated(AccountModifiedEventArgs e) {
            // Matches by ID like the PayPal handler and copies just the eBay token and its update
            // stamp. Other fields on the listed account stay as they were.
            MetaAccount account = this.accounts.Find(ma => ma.EbayAccount.ID == e.EbayAccount.ID);
            account.EbayAccount.TokenEbay = e.EbayAccount.TokenEbay;
            account.EbayAccount.TokenEbayUpdated = e.EbayAccount.TokenEbayUpdated;
        }

        private void Handler_AccountAdded(AccountModifiedEventArgs e) {
            // The new account is converted and handed to AddAccount before the count check below.
            MetaAccount account = UserExtensions.ToMetaAccount(e.EbayAccount);
            this.AddAccount(account);
            // Only when the list is still empty is the account added here and made current. With
            // Count 0 the new account becomes active; with Count 2 the current account stays.
            if (this.accounts.Count == 0) {
                this.accounts.Add(account);
                this.SwitchAccount(account);
            }
        }

        private void bciLangButton_ItemClick(object sender, ItemClickEventArgs e) {
            // Releases every button link in the page header, not only the language buttons, then
            // presses the clicked one.
            foreach (BarItemLink link in this.ribbon.PageHeaderItemLinks) {
                BarButtonItemLink link2 = link as BarButtonItemLink;
                if (link2 != null) {
                    link2.Item.Down = false;
                }
            }
            ((BarButtonItem) e.Item).Down = true;
            // The button's Tag holds the culture name. A button without a Tag only changes the
            // pressed state.
            if (e.Item.Tag != null) {
                Thesaurus.SetCulture(e.Item.Tag.ToString());
            }
        }

        private void bbiExit_ItemClick(object sender, ItemClickEventArgs e) {
            Application.Exit();
        }

        private void siteItem_ItemClick(object sender, ItemClickEventArgs e) {
            this.SwitchSiteItem(e.Item);
        }

        private void ShowPrintingControls(bool mode, RibbonPage previousPage) {
            this.showPrinting = mode;
            // The progress and stop items are hidden whether preview opens or closes.
            this.ppsiProgrssBar.Visibility = this.ppbiStop.Visibility = BarItemVisibility.Never;
            if (mode) {
                this.StatusBarPrintInfo.Visible = true;
                this.StatusBarApplicationInfo.Visible = false;
                this.printControl.Visible = true;
                this.printControl.BringToFront();
                // The return page is stored only when switching to the preview page from another
                // page. A second call while preview is already selected cannot overwrite rpSave
                // with the preview page itself.
                if (this.ribbon.SelectedPage != this.rpPrintPreview) {
                    this.ribbon.SelectedPage = this.rpPrintPreview;
                    this.rpSave = previousPage;
                }
            } else {
                this.StatusBarPrintInfo.Visible = false;
                this.StatusBarApplicationInfo.Visible = true;
                this.printControl.Visible = false;
                this.printControl.SendToBack();
                // A null previousPage leaves the ribbon on whatever page is selected.
                if (previousPage != null) {
                    this.ribbon.SelectedPage = previousPage;
                }
            }
        }

        private void ppbiClose_ItemClick(object sender, ItemClickEventArgs e) {
            // Inverts the current mode, so from preview this closes it and returns to the page
            // saved in rpSave. The language buttons are then reset to match the current culture.
            this.ShowPrintingControls(!this.showPrinting, this.rpSave);
            this.ShowLangBtnState();
        }

        private void bsiPrint_ItemClick(object sender, ItemClickEventArgs e) {
            this.appMenuMain.HidePopup();
            // The menu popup is closed first, then printing is handed to the active module.
            this.CurrentModule.Print();
        }

        private void bbiPrintPreview_ItemClick(object sender, ItemClickEventArgs e) {
            // The module returns a printing system, or null. With null the preview is not opened,
            // and only the language buttons are refreshed.
            this.printControl.PrintingSystem = this.CurrentModule.PrintPreview();
            if (this.printControl.PrintingSystem != null) {
                this.ShowPrintingControls(true, this.ribbon.SelectedPage);
                this.printControl.PrintingSystem.ExecCommand(PrintingSystemCommand.ZoomToPageWidth, new object[] { 1 });
            }
            this.ShowLangBtnState();
        }

        private void PopulateMRUList(MRUList ml) {
            // The panel is emptied and a new MRUArrayList is built on each call, so entries never
            // pile up across module switches or list changes.
            this.panelMRUList.Controls.Clear();
            this.labelRecent.Text = ml.Caption;
            this.mruList = new zalreTro.Forms.Utils.MRUArrayList(this.panelMRUList, this.icMRUList.Images[0], this.icMRUList.Images[1], 5);
            this.mruList.LabelClicked += new EventHandler(this.mruItem_LabelClicked);
            // Items are inserted in the order the module's list holds them.
            ml.Items.ForEach(item => this.mruList.InsertElement(item));
        }

        private void mruItem_LabelClicked(object sender, EventArgs e) {
            // The application menu is closed and the form repainted before the module handles the
            // click. The sender is the clicked MRUObject itself.
            this.appMenuMain.HidePopup();
            base.Refresh();
            MRUObject obj2 = (MRUObject) sender;
            if (this.CurrentModule != null) {
                this.CurrentModule.ProcessMRUObjectClick(obj2);
            }
        }

        public List<SiteInfo> Sites {
            get {
                return this.sites;
            }
            set {
                // Replaces the site submenu. Each button keeps its SiteInfo in Tag, and UpdateUI
                // and SwitchSiteItem read it from there.
                this.sites = value;
                this.bsiSite.ClearLinks();
                this.sites.ForEach(delegate (SiteInfo s) {
                    BarButtonItem siteItem = new BarButtonItem { Caption = s.Text, Name = s.Name, Glyph = s.Glyph, Tag = s };
                    siteItem.ItemClick += new ItemClickEventHandler(this.siteItem_ItemClick);
                    this.bsiSite.AddItem(siteItem);
                });
                // A site already chosen in AppContext wins; otherwise SetDefaultSite picks one.
                if (AppContext.SelectedSite != null) {
                    this.SwitchSite(AppContext.SelectedSite);
                } else {
                    this.SetDefaultSite();
                }
            }
        }

        public List<MetaAccount> Accounts {
            get {
                return this.accounts;
            }
            set {
                // The account menu is cleared before the list is replaced, so AddAccount rebuilds
                // it from scratch.
                this.pmAccounts.ItemLinks.Clear();
                this.accounts = value;
                this.accounts.ForEach(delegate (MetaAccount account) {
                    this.AddAccount(account);
                });
                if (this.accounts.Count > 0) {
                    this.rpgAccount.Visible = true;
                    this.rpgAddAccount.Visible = !this.rpgAccount.Visible;
                    // The account marked IsDefault becomes current, else the first one. For [A,
                    // B(default)] B is chosen; for [A, B] A is chosen.
                    MetaAccount account = this.accounts.Find(a => a.IsDefault);
                    if (account != null) {
                        this.SwitchAccount(account);
                    } else {
                        this.SwitchAccount(this.accounts[0]);
                    }
                } else {
                    // An empty list clears the current account. SwitchAccount(null) also hides the
                    // account group and shows the add-account group.
                    this.SwitchAccount(null);
                }
            }
        }

        public List<IModule> Modules {
            get {
                return this.modules;
            }
            set {
                this.modules = value;
                this.workspace.SetModules(this.modules);
            }
        }

        public void SwitchAccount(MetaAccount account) {
            // The outgoing account's settings are saved before any field is replaced.
            this.SaveAccountSettings();
            if (account == null) {
                this.bbiAccount.Caption = Locale.SuiteRibbonForm_bbiAccount;
                this.bbiAccount.LargeGlyph = Resources.AccountAvatar;
                this.bbiAccount.Tag = null;
                this.UpdateFeedbackDetailsButton(0, 0d);
                this.pmAccounts.ItemLinks.Clear();
                this.bbiPersonalize.Enabled = false;
                this.rpgAccount.Visible = false;
                this.rpgAddAccount.Visible = !this.rpgAccount.Visible;
                // Without an account, the site comes from local user settings instead of the
                // account's last-used site.
                SiteInfo site = EBayPlatformService.GetEbaySiteByName(LocalUserSettings.Default.SelectedSite);
                this.SwitchSite(site);
                // Enum.Parse throws if the stored string is not a CurrencyCode member name. Both
                // branches read the currency from local user settings.
                AppContext.ConvertCurrency = (CurrencyCode)Enum.Parse(typeof(CurrencyCode), LocalUserSettings.Default.ConvertCurrency);
                AppContext.CurrentAccount = null;
            } else {
                this.bbiAccount.Caption = account.AccountLogin;
                this.bbiAccount.LargeGlyph = account.Avatar;
                this.bbiAccount.Tag = account;
                this.UpdateFeedbackDetailsButton(account.Feedback, account.FeedbackPositive);
                foreach (BarItemLink link in this.pmAccounts.ItemLinks) {
                    // Menu entries are matched to the account by caption, which holds the login.
                    // The current account is shown bold and all others regular.
                    if (link.Item.Caption != account.AccountLogin) {
                        link.Item.Appearance.Font = new Font(link.Item.Font, FontStyle.Regular);
                    } else {
                        link.Item.Appearance.Font = new Font(link.Item.Font, FontStyle.Bold);
                    }
                }
                this.bbiPersonalize.Enabled = true;
                SiteInfo info2 = EBayPlatformService.GetEbaySiteByName(account.EbayAccount.LastUsedSite);
                this.SwitchSite(info2);
                AppContext.ConvertCurrency = (CurrencyCode)Enum.Parse(typeof(CurrencyCode), LocalUserSettings.Default.ConvertCurrency);
                AppContext.CurrentAccount = account.EbayAccount;
            }
        }

        private void UpdateFeedbackDetailsButton(int Feedback, double FeedbackPositive) {
            // Custom format "0,0" uses digit grouping and always shows at least two digits. For
            // example 1234 and 99.5 give "1,234 (99.50%)" in English, and 5 gives "05". The
            // percent sign is literal text, so FeedbackPositive is not multiplied.
            this.bbiFeedback.Caption = string.Format("{0:0,0} ({1:0.00}%)", Feedback, FeedbackPositive);
            this.bbiFeedback.Glyph = RatingHelper.GetRatingStarImage(Feedback);
        }

        public void SwitchModule(IModule module) {
            // The outgoing module's handlers are removed so it can no longer rebuild the recent
            // list or open settings.
            IModule currentModule = this.CurrentModule;
            if (currentModule != null) {
                currentModule.MRUListChanged -= new EventHandler(this.module_MRUListChanged);
                currentModule.AccountNeeded -= new EventHandler(this.module_AccountNeeded);
            }
            // Removing before adding keeps exactly one subscription when the same module is
            // selected again.
            module.AccountNeeded -= new EventHandler(this.module_AccountNeeded);
            module.AccountNeeded += new EventHandler(this.module_AccountNeeded);
            module.MRUListChanged -= new EventHandler(this.module_MRUListChanged);
            module.MRUListChanged += new EventHandler(this.module_MRUListChanged);
            this.rpMain.Groups.Clear();
            // The account groups always come first on the main page, followed by the module's own
            // groups.
            this.rpMain.Groups.AddRange(new RibbonPageGroup[] { this.rpgAccount, this.rpgAddAccount });
            module.RibbonGroups.ForEach(rpg => this.rpMain.Groups.Add(rpg));
            for (int j = 0; j < this.appMenuMain.ItemLinks.Count; j++) {
                // Links without a Tag, or with a Tag other than NO_MODULE_MENU_BUTTON, belong to
                // the previous module and are removed. The index steps back after each removal
                // because later links shift down.
                if ((this.appMenuMain.ItemLinks[j].Item.Tag == null) || (this.appMenuMain.ItemLinks[j].Item.Tag.ToString() != NO_MODULE_MENU_BUTTON)) {
                    this.appMenuMain.ItemLinks.Remove(this.appMenuMain.ItemLinks[j]);
                    j--;
                }
            }
            if (module.ApplicationMenuItems.Count > 0) {
                // Each item is inserted ahead of the last two remaining links, using the current
                // Count every time, so the module's items keep their order. The first one then
                // gets BeginGroup, which draws a separator above the group.
                module.ApplicationMenuItems.ForEach(item => this.appMenuMain.ItemLinks.Insert(this.appMenuMain.ItemLinks.Count - 2, item));
                BarItemLink itemLink = GetItemLink(this.appMenuMain.ItemLinks, module.ApplicationMenuItems[0].Name);
                itemLink.BeginGroup = true;
            }
            for (int i = 0; i < this.bsiHelp.ItemLinks.Count; i++) {
                // Same purge as the application menu, applied to the help menu.
                if ((this.bsiHelp.ItemLinks[i].Item.Tag == null) || (this.bsiHelp.ItemLinks[i].Item.Tag.ToString() != NO_MODULE_MENU_BUTTON)) {
                    this.bsiHelp.ItemLinks.Remove(this.bsiHelp.ItemLinks[i]);
                    i--;
                }
            }
            if (module.HelpMenuItems.Count > 0) {
                // Help items go in ahead of the last remaining link, again keeping their order.
                module.HelpMenuItems.ForEach(item => this.bsiHelp.ItemLinks.Insert(this.bsiHelp.ItemLinks.Count - 1, item));
            }
            this.PopulateMRUList(module.MRUList);
            // CurrentModule is assigned last, so module_MRUListChanged and the print handlers only
            // see the new module once its menus are in place.
            this.CurrentModule = module;
        }

        private void module_MRUListChanged(object sender, EventArgs e) {
            // Rebuilds the recent panel whenever the active module reports a change to its list.
            if (this.CurrentModule != null) {
                this.PopulateMRUList(this.CurrentModule.MRUList);
            }
        }

        public ViewOptions ViewOptions { get; private set; }

        public PrintOptions PrintOptions { get; private set; }

        /// <summary>
        /// Re-applies every localized caption after a culture change.
        /// </summary>
        public void UpdateUI() {
            this.printControl.Refresh();
            this.bsiDefaultSite.Caption = Locale.SuiteRibbonForm_bsiDefaultSite;
            this.bbiPersonalize.Caption = Locale.SuiteRibbonForm_bbiPersonalize;
            this.rpgAccount.Text = Locale.SuiteRibbonForm_rpgAccount;
            this.rpgAddAccount.Text = Locale.SuiteRibbonForm_rpgAccount;
            this.rpgSearch.Text = Locale.SuiteRibbonForm_rpgSearch;
            this.rpgAuctionAction.Text = Locale.SuiteRibbonForm_rpgAuctionAction;
            this.ppsiPage.Caption = Locale.SuiteRibbonForm_ppsiPage;
            this.bsiSite.Caption = Locale.SuiteRibbonForm_bsiSite;
            this.bsiTemplates.Caption = Locale.SuiteRibbonForm_bsiTemplates;
            this.bbiDocTemplate.Caption = Locale.SuiteRibbonForm_bbiDocTemplate;
            this.bbiMailTemplate.Caption = Locale.SuiteRibbonForm_bbiMailTemplate;
            this.bbiSettings.Caption = Locale.SuiteRibbonForm_bbiSettings;
            this.bbiExit.Caption = Locale.SuiteRibbonForm_bbiExit;
            this.ppbiClose.Caption = Locale.SuiteRibbonForm_ppbiClose;
            this.labelRecent.Text = Locale.SuiteRibbonForm_MRUCaption;
            this.barBtnAbout.Caption = Locale.SuiteRibbonForm_barBtnAbout;
            this.barBtnContact.Caption = Locale.SuiteRibbonForm_barBtnContact;
            this.barBtnSendReport.Caption = Locale.SuiteRibbonForm_barBtnSendReport;
            this.bbiUpdate.Caption = Locale.SuiteRibbonForm_bbiUpdate;
            this.bbiAddAccount.Caption = Locale.SuiteRibbonForm_bbiAddAccount;
            this.bsiPrint.Caption = Locale.SuiteRibbonForm_bbiPrint;
            this.bbiPrintPreview.Caption = Locale.SuiteRibbonForm_bbiPrintPreview;
            this.bciDE.Caption = Locale.Word_German;
            this.bciDE.Hint = Locale.Word_UILanguage;
            this.bciUS.Caption = Locale.Word_English;
            this.bciUS.Hint = Locale.Word_UILanguage;
            this.bciRU.Caption = Locale.Word_Russian;
            this.bciRU.Hint = Locale.Word_UILanguage;
            this.bsiConvertCurrencyText.Caption = Locale.SuiteRibbonForm_bsiConvertCurrency;
            this.SetApplicationButtonToolTip();
            this.LocalizePrintToolBar();
            // With an account selected, the button keeps showing the login rather than the generic
            // caption.
            if (AppContext.CurrentAccount == null) {
                this.bbiAccount.Caption = Locale.SuiteRibbonForm_bbiAccount;
            }
            this.notifyMenuShowWindow.Caption = Locale.SuiteForm_NotifyIconMenu_ShowWindow;
            this.notifyMenuExit.Caption = Locale.SuiteForm_NotifyIconMenu_Exit;
            this.WriteOptions();
            // SiteFlagsNamesHelper.UpdateUI runs before the site captions are copied from each
            // SiteInfo.Text. Every site link carries a SiteInfo tag set in the Sites setter.
            SiteFlagsNamesHelper.UpdateUI();
            foreach (BarItemLink link in this.bsiSite.ItemLinks) {
                SiteInfo tag = link.Item.Tag as SiteInfo;
                link.Item.Caption = link.Caption = tag.Text;
            }
            // The status item shows the selected site as "eBay " plus its text, and only if a
            // SiteInfo is attached.
            SiteInfo info2 = this.siSite.Tag as SiteInfo;
            if (info2 != null) {
                this.siSite.Caption = "eBay " + info2.Text;
            }
            this.UpdateCurrencyIndicator(null);
            this.ShowLangBtnState();
            this.LocalizePrintToolBar();
        }

        private void SetApplicationButtonToolTip() {
            SuperToolTip superTip = new SuperToolTip();
            superTip.Items.Add(new ToolTipTitleItem { Text = Locale.SuiteRibbonForm_AppButtonTitle });
            this.ribbon.ApplicationButtonSuperTip = superTip;
        }

        private void UpdateCurrencyIndicator(EventArgs e) {
            // The app currency is turned into the PayPal currency enum by member name, so the same
            // name must exist there or Enum.Parse throws. With NULL the indicator is blanked.
            if (AppContext.ConvertCurrency != CurrencyCode.NULL) {
                zalreTro.CommonData.PayPal.PayPalCurrencyCode currencyCode = (zalreTro.CommonData.PayPal.PayPalCurrencyCode) Enum.Parse(typeof(zalreTro.CommonData.PayPal.PayPalCurrencyCode), AppContext.ConvertCurrency.ToString());
                this.bsiConvertCurrency.Caption = CurrencyFlagsNamesHelper.Localize(currencyCode);
                this.bsiConvertCurrency.Glyph = CurrencyFlagsNamesHelper.GetImage(currencyCode);
            } else {
                this.bsiConvertCurrency.Caption = string.Empty;
                this.bsiConvertCurrency.Glyph = null;
            }
        }

        private void ShowLangBtnState() {
            // All three buttons are released first. Any culture other than ru-RU, en-US or de-DE
            // leaves them all up.
            this.bciDE.Down = this.bciRU.Down = this.bciUS.Down = false;
            switch (Thesaurus.CurrentApplicationCulture.Name.ToUpper()) {
                case "RU-RU":
                    this.bciRU.Down = true;
                    break;

                case "EN-US":
                    this.bciUS.Down = true;
                    break;

                case "DE-DE":
                    this.bciDE.Down = true;
                    break;
            }
        }

        private void ModsRibbonForm_FormClosing(object sender, FormClosingEventArgs e) {
            // Only a user close with the tray setting on is cancelled and turned into hiding.
            // Application.Exit, from the Exit button or the tray menu, reports a different reason
            // and closes for real.
            if ((e.CloseReason == CloseReason.UserClosing) && LocalUserSettings.Default.CloseApplicationInSystemTray) {
                this.ShowInformationAboutTray();
                this.HideMainForm();
                e.Cancel = true;
            }
        }

        private void SetNotifyIcon() {
            // The tray icon stays hidden while the window is shown; HideMainForm and
            // ShowInformationAboutTray make it visible.
            this.notifyIcon.Visible = false;
            this.notifyIcon.Icon = Resources.IconApplication;
            this.SetNotifyMenu();
            this.notifyIcon.MouseDoubleClick += new MouseEventHandler(this.notifyIcon_MouseDoubleClick);
            this.notifyIcon.MouseDown += new MouseEventHandler(this.notifyIcon_MouseDown);
            this.notifyIcon.Text = AboutForm.AssemblyProduct;
        }

        private void notifyIcon_MouseDown(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Right) {
                // Subtracting the menu width opens the popup to the left of the cursor.
                int x = Control.MousePosition.X - this.notifyMenu.MenuBarWidth;
                Point popupPosition = new Point(x, Control.MousePosition.Y);
                this.notifyMenu.ShowPopup(this.workspace.barManager, popupPosition);
            }
        }

        private void SetNotifyMenu() {
            // The workspace's bar manager also serves the tray menu (see notifyIcon_MouseDown).
            this.notifyMenuShowWindow = new BarButtonItem(this.workspace.barManager, Locale.SuiteForm_NotifyIconMenu_ShowWindow);
            // Show window restores the form; Exit reuses the ribbon Exit handler.
            this.notifyMenuShowWindow.ItemClick += (s, e) => this.ShowMainForm();
            this.notifyMenuExit = new BarButtonItem(this.workspace.barManager, Locale.SuiteForm_NotifyIconMenu_Exit);
            this.notifyMenuExit.ItemClick += new ItemClickEventHandler(this.bbiExit_ItemClick);
            this.notifyMenu = new PopupMenu();
            this.notifyMenu.Manager = this.workspace.barManager;
            this.notifyMenu.ItemLinks.Add(this.notifyMenuShowWindow);
            this.notifyMenu.ItemLinks.Add(this.notifyMenuExit);
        }

        private void notifyIcon_MouseDoubleClick(object sender, MouseEventArgs e) {
            this.ShowMainForm();
        }

        private void ShowInformationAboutTray() {
            this.notifyIcon.Visible = true;
            // The balloon tells the user the program is still running in the tray. 3000 is the
            // display time in milliseconds.
            this.notifyIcon.ShowBalloonTip(3000, AboutForm.AssemblyProduct, Locale.SuiteForm_CloseToSystemTrayMessage, ToolTipIcon.Info);
        }

        private void HideMainForm() {
            // The window state is kept so that ShowMainForm restores it.
            this.savedState = this.WindowState;
            this.Hide();
            this.notifyIcon.Visible = true;
        }

        /// <summary>
        /// The form is shown before the saved window state is restored, then it is activated and
        /// the tray icon hidden again.
        /// </summary>
        private void ShowMainForm() {
            this.Show();
            this.WindowState = this.savedState;
            this.Activate();
            this.notifyIcon.Visible = false;
        }

        private void bbiAddAccount_ItemClick(object sender, ItemClickEventArgs e) {
            this.OpenSettings(true);
        }

        /// <summary>
        /// A module asks for an account by raising AccountNeeded, and settings open straight on the
        /// accounts tab.
        /// </summary>
        private void module_AccountNeeded(object sender, EventArgs e) {
            this.OpenSettings(true);
        }

        private void bbiFeedback_ItemClick(object sender, ItemClickEventArgs e) {
            // Re-reads the current account's feedback from eBay.
            MetaAccount account = this.bbiAccount.Tag as MetaAccount;
            if (account != null) {
                // ToMetaAccount builds a fresh MetaAccount. Only its two feedback values are
                // copied into the current one, so the avatar and other fields stay.
                MetaAccount details = account.EbayAccount.ToMetaAccount();
                account.Feedback = details.Feedback;
                account.FeedbackPositive = details.FeedbackPositive;
                this.UpdateFeedbackDetailsButton(account.Feedback, account.FeedbackPositive);
            }
        }

        private void bbiUpdate_ItemClick(object sender, ItemClickEventArgs e) {
            this.CheckForUpdates(true);
        }

        private void barBtnContact_ItemClick(object sender, ItemClickEventArgs e) {
            // Nothing happens when no site address is configured; otherwise the address is handed
            // to the shell to open.
            string url = zalreTro.CommonData.Utils.Configuration.AppConfig.SiteUrl;
            if (!string.IsNullOrEmpty(url)) {
                System.Diagnostics.Process.Start(url);
            }
        }

        /// <summary>
        /// Reads the newest version number from the update file (AppConfig.UpdateFileUrl) and offers the
        /// download when it is newer than this program. showMessage also reports "no new version" and errors.
        /// </summary>
        private void CheckForUpdates(bool showMessage) {
            // With no update address configured, the check ends silently, even when showMessage is
            // true.
            string url = zalreTro.CommonData.Utils.Configuration.AppConfig.UpdateFileUrl;
            if (string.IsNullOrEmpty(url)) {
                return;
            }
            try {
                Version latest;
                using (System.Net.WebClient client = new System.Net.WebClient()) {
                    // The file is trimmed to a bare version string; a malformed one makes the
                    // Version constructor throw, which the catch handles. For example "2.1.0"
                    // against an assembly version of "2.0.5" counts as newer.
                    latest = new Version(client.DownloadString(url).Trim());
                }
                if (latest > new Version(AboutForm.AssemblyVersion)) {
                    if (Dialogs.ShowConfirmation(this, string.Format(Locale.SuiteRibbonForm_NewVersionAvailable, latest))) {
                        // The download is offered by opening the configured site address after the
                        // user confirms.
                        System.Diagnostics.Process.Start(zalreTro.CommonData.Utils.Configuration.AppConfig.SiteUrl);
                    }
                } else if (showMessage) {
                    Dialogs.ShowInformation(this, Locale.SuiteRibbonForm_NewVersionNotAvailable);
                }
            } catch (Exception ex) {
                // Timer-driven checks pass false, so errors are only logged and no dialog appears
                // in the background.
                if (showMessage) {
                    Dialogs.ShowError(this, ex.Message);
                } else {
                    zalreTro.CommonData.Utils.ExceptionHandler.Log(ex);
                }
            }
        }

        /// <summary>
        /// Checks for updates every <paramref name="interval"/> hours.
        /// </summary>
        private void StartPeriodicallyChecking(int interval) {
            // Hours are converted to milliseconds, e.g. 24 gives 86,400,000. An interval of zero
            // or less makes the Timer constructor throw.
            _timer = new System.Timers.Timer(TimeSpan.FromHours(interval).TotalMilliseconds);
            // SynchronizingObject makes Elapsed run on this form's UI thread, so the update
            // dialogs are shown from that thread. The timer keeps firing at each interval until
            // stopped.
            _timer.SynchronizingObject = this;
            _timer.Elapsed += (s, e) => this.CheckForUpdates(false);
            _timer.Start();
        }

        private void ShowWelcomeDialog() {
            using (WelcomeForm form = new WelcomeForm()) {
                form.ShowDialog(this);
                // Choices are applied only when the user finished the wizard.
                if (form.FinishClicked) {
                    this.SwitchSiteItem(form, form.DefaultSelectedSite.Name);
                    // The currency is written to user settings and parsed back, so AppContext and
                    // the stored value agree.
                    LocalUserSettings.Default.ConvertCurrency = form.ConvertCurrency.ToString();
                    AppContext.ConvertCurrency = (CurrencyCode)Enum.Parse(typeof(CurrencyCode), LocalUserSettings.Default.ConvertCurrency);
                    if (form.OpenSettings) {
                        this.OpenSettings(true);
                    }
                }
            }
        }

        private void InitPreviewLocalizer() {
            // The localizer is installed as the global preview localizer. LocalizePrintToolBar
            // reads this.localizer, so this must run before it.
            this.localizer = new MyPreviewLocalizer();
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = this.localizer;
        }

        private void LocalizePrintToolBar() {
            // Preview page and group titles come from the installed localizer, so they follow the
            // same language as the preview's own commands.
            this.rpPrintPreview.Text = this.localizer.GetLocalizedString(DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageText);
            this.ppRpgDocument.Text = this.localizer.GetLocalizedString(DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageGroup_Document);
            this.ppRpgPrint.Text = this.localizer.GetLocalizedString(DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageGroup_Print);
            this.ppRpgPageSetup.Text = this.localizer.GetLocalizedString(DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageGroup_PageSetup);
            this.ppRpgNavigation.Text = this.localizer.GetLocalizedString(DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageGroup_Navigation);
            this.ppRpgZoom.Text = this.localizer.GetLocalizedString(DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageGroup_Zoom);
            this.ppRpgExport.Text = this.localizer.GetLocalizedString(DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonPreview_PageGroup_Export);
        }

        private void SaveUserScopeSettings() {
            try {
                // A failed save is shown to the user instead of being thrown to the caller.
                LocalUserSettings.Default.Save();
            } catch (Exception ex) {
                Dialogs.ShowError(this, ex.Message);
            }
        }
    }
}
