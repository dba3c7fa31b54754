using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using eBay.Service.Util;
using Xunit;
using zalreTro.BLL.Application;
using zalreTro.CommonData;
using zalreTro.Core;
using zalreTro.Core.Controllers;
using zalreTro.Core.DataStorageServices;
using zalreTro.Core.Services;
using zalreTro.Forms.Localization;
using zalreTro.Forms.Properties;
using zalreTro.GUI.AppControls;
using zalreTro.GUI.Controllers;
using zalreTro.GUI.Controls.AppControls;
using AppContext = zalreTro.Core.AppContext;

namespace zalreTro.Tests
{
    /// <summary>
    /// The shell jobs of the GUI program (001), driven through the real main window with the Buy module loaded.
    /// Each test builds the shell as Main does after the licence service: the eBay service, the main form,
    /// the ModuleController that loads galbetix.Buy.dll, the sites and the accounts of the local store.
    /// </summary>
    [Collection("UI")]
    public class GuiTests : IDisposable
    {
        private ModsRibbonForm form;

        public GuiTests()
        {
            PersistenceServiceFactory.DataFolder = Path.Combine(Path.GetTempPath(), "galbetix-gui-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(PersistenceServiceFactory.DataFolder);
            Environment.SetEnvironmentVariable(Marketplace.StateVariable, Path.Combine(PersistenceServiceFactory.DataFolder, "marketplace.xml"));
            AppContext.Owner = null;
            AppContext.CurrentAccount = null;
            AppContext.SelectedSite = null;
            LocalUserSettings.Default.Reset();
            Thesaurus.SetCulture("en-US");
        }

        public void Dispose()
        {
            if (form != null)
            {
                LocalUserSettings.Default.CloseApplicationInSystemTray = false;
                form.Close();
                form.Dispose();
            }
            Directory.Delete(PersistenceServiceFactory.DataFolder, true);
        }

        private ModsRibbonForm Start(params string[] accounts)
        {
            foreach (string user in accounts)
            {
                string token = null;
                Marketplace.Use(m => token = m.FetchToken(m.NewSession(), user).Value);
                PersistenceServiceFactory.Instance.RepositoryAccountService.Create(AppContext.Owner,
                    new EbayAccount { Name = user, LoginEbay = user, TokenEbay = token });
            }
            new EbayInitializationService().Init();
            form = new ModsRibbonForm();
            ModuleController controller = (ModuleController)ControllerRegistry.Default.Register<ModuleController, ModuleController>();
            controller.MainApplication = form;
            controller.Init();
            if (accounts.Length == 0)
                WhenOpens<WelcomeForm>(f => f.Close());
            form.Show();
            Pump();
            return form;
        }

        private static void Pump()
        {
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>Runs act on the next form of type T once it is shown (modal dialogs included).</summary>
        private static void WhenOpens<T>(Action<T> act) where T : Form
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                Application.Idle -= idle;
                act(f);
            };
            Application.Idle += idle;
        }

        private static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        private BarItem Item(string name)
        {
            return Get<BarItem>(form, name);
        }

        [Fact]
        public void WelcomeDialog_OpensOnFirstStartWithoutAccount()
        {
            bool shown = false;
            WhenOpens<WelcomeForm>(f => { shown = true; f.Close(); });

            Start();

            Assert.True(shown);
            Assert.Null(AppContext.CurrentAccount);
            Assert.Equal("Add account", Item("bbiAddAccount").Caption);
        }

        [Fact]
        public void SwitchAccount_MakesTheClickedAccountCurrent()
        {
            Start("buyer_one", "buyer_two");
            Assert.Equal("buyer_one", AppContext.CurrentAccount.Name);
            BarItem second = Get<PopupMenu>(form, "pmAccounts").ItemLinks.Cast<BarItemLink>().Single(l => l.Item.Caption == "buyer_two").Item;

            second.PerformClick();

            Assert.Equal("buyer_two", AppContext.CurrentAccount.Name);
            Assert.Equal("buyer_two", Item("bbiAccount").Caption);
        }

        [Fact]
        public void SiteSwitch_SetsStatusBarContextAndSettings()
        {
            Start();
            BarItem site = Get<BarSubItem>(form, "bsiSite").ItemLinks.Cast<BarItemLink>().Last().Item;

            site.PerformClick();

            SiteInfo info = (SiteInfo)site.Tag;
            Assert.Same(info, AppContext.SelectedSite);
            Assert.Equal("eBay " + info.Text, Item("siSite").Caption);
            Assert.Equal(info.Name, LocalUserSettings.Default.SelectedSite);
        }

        [Fact]
        public void LanguageSwitch_RereadsTheTextsOfTheMainWindow()
        {
            Start();

            Item("bciDE").PerformClick();
            Assert.Equal("Einstellungen", Item("bbiSettings").Caption);

            Item("bciRU").PerformClick();
            Assert.Equal("Настройки", Item("bbiSettings").Caption);

            Item("bciUS").PerformClick();
            Assert.Equal("Settings", Item("bbiSettings").Caption);
            Assert.Equal("en-US", Thesaurus.CurrentApplicationCulture.Name);
        }

        [Fact]
        public void Settings_SaveKeepsAndCancelDropsTheChange()
        {
            Start();
            WhenOpens<SettingsForm>(f => { Get<CheckEdit>(f, "checkCloseTray").Checked = true; Get<SimpleButton>(f, "buttonSave").PerformClick(); });
            Item("bbiSettings").PerformClick();
            Assert.True(LocalUserSettings.Default.CloseApplicationInSystemTray);

            WhenOpens<SettingsForm>(f => { Get<CheckEdit>(f, "checkCloseTray").Checked = false; Get<SimpleButton>(f, "buttonCancel").PerformClick(); });
            Item("bbiSettings").PerformClick();
            Assert.True(LocalUserSettings.Default.CloseApplicationInSystemTray);
        }

        [Fact]
        public void BlackList_AddsRefusesDuplicateAndRemoves()
        {
            Start();
            int afterAdd = -1, afterDuplicate = -1, afterRemove = -1;
            bool errorShown = false;
            WhenOpens<SettingsForm>(s =>
            {
                WhenOpens<BlackListForm>(b =>
                {
                    TextEdit user = Get<TextEdit>(b, "texteditUserID");
                    user.Text = "seller1";
                    Get<SimpleButton>(b, "buttonAdd").PerformClick();
                    afterAdd = b.BlackUserList.Count;
                    WhenOpens<Form>(d => { if (!(d is SettingsForm) && !(d is BlackListForm) && !(d is ModsRibbonForm)) { errorShown = true; d.Close(); } });
                    user.Text = "SELLER1";
                    Get<SimpleButton>(b, "buttonAdd").PerformClick();
                    afterDuplicate = b.BlackUserList.Count;
                    Get<SimpleButton>(b, "buttonRemove").PerformClick();
                    afterRemove = b.BlackUserList.Count;
                    b.Close();
                });
                Get<SimpleButton>(s, "buttonBlackList").PerformClick();
                s.Close();
            });

            Item("bbiSettings").PerformClick();

            Assert.Equal(1, afterAdd);
            Assert.True(errorShown);
            Assert.Equal(1, afterDuplicate);
            Assert.Equal(0, afterRemove);
            Assert.Empty(AppContext.ApplicationSettings.UsersBlackList);
        }

        [Fact]
        public void AddAccount_OpensTheSettingsOnTheAccountsTab()
        {
            Start();
            object selected = null, accounts = null;
            WhenOpens<SettingsForm>(f => { selected = Get<DevExpress.XtraTab.XtraTabControl>(f, "tcSettings").SelectedTabPage; accounts = Get<object>(f, "tpAccounts"); f.Close(); });

            Item("bbiAddAccount").PerformClick();

            Assert.NotNull(accounts);
            Assert.Same(accounts, selected);
        }

        [Fact]
        public void PrintPreview_ShowsTheModulesDocumentAndCloseReturns()
        {
            Start();
            var ribbon = Get<DevExpress.XtraBars.Ribbon.RibbonControl>(form, "ribbon");
            object mainPage = ribbon.SelectedPage;

            Item("bbiPrintPreview").PerformClick();
            Assert.Same(Get<object>(form, "rpPrintPreview"), ribbon.SelectedPage);
            Assert.True(Get<Control>(form, "printControl").Visible);

            Item("ppbiClose").PerformClick();
            Assert.Same(mainPage, ribbon.SelectedPage);
            Assert.False(Get<Control>(form, "printControl").Visible);
        }

        [Fact]
        public void Mru_ShowsTheModulesRecentEntries()
        {
            Start();
            zalreTro.Forms.IModule module = form.Modules[0];
            module.MRUList.Items.Insert(0, new zalreTro.Forms.Utils.MRUObject("Canon AE-1", "hash"));

            form.GetType().GetMethod("module_MRUListChanged", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { module, EventArgs.Empty });

            Assert.Contains(Controls(Get<Control>(form, "panelMRUList")), c => c.Text.Contains("Canon AE-1"));
        }

        [Fact]
        public void Tray_CloseHidesToTrayAndDoubleClickShows()
        {
            Start();
            LocalUserSettings.Default.CloseApplicationInSystemTray = true;
            NotifyIcon icon = Get<NotifyIcon>(form, "notifyIcon");

            form.Close();
            Pump();
            Assert.False(form.Visible);
            Assert.True(icon.Visible);
            Assert.False(form.IsDisposed);

            form.GetType().GetMethod("notifyIcon_MouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { icon, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0) });
            Assert.True(form.Visible);
            Assert.False(icon.Visible);
        }

        [Fact]
        public void About_ShowsProductAndVersion()
        {
            Start();
            string text = null;
            WhenOpens<AboutForm>(f => { text = string.Join("|", f.Controls.Cast<Control>().Select(c => c.Text)); f.Close(); });

            Item("barBtnAbout").PerformClick();

            Assert.Contains("galbetix", text);
            Assert.Contains(AboutForm.AssemblyVersion, text);
        }

        [Fact]
        public void EveryShellForm_OpensWithATextInEachLabelAndButton()
        {
            Start();
            SettingsForm settings = new SettingsForm { OpenAsUserSettings = false };
            settings.UpdateForm();
            Form[] forms = { form, settings, new WelcomeForm(), new BlackListForm(), new FavouriteListForm(), new AboutForm(), new GroupActionInfoForm() };
            foreach (Form f in forms)
            {
                f.Show();
                Pump();
                string[] empty = Controls(f).Where(c => (c is LabelControl || c is SimpleButton) && c.Visible && string.IsNullOrEmpty(c.Text))
                    .Select(c => f.Name + "." + c.Name).ToArray();
                Assert.Empty(empty);
                if (f != form) f.Dispose();
            }
        }

        private static System.Collections.Generic.IEnumerable<Control> Controls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control inner in Controls(c)) yield return inner;
            }
        }
    }
}
