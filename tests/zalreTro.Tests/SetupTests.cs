using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Xunit;

namespace zalreTro.Tests
{
    /// <summary>The Setup program (007): Main behind its licence check, and the wizard's install step.</summary>
    [Collection("UI")]
    public class SetupTests
    {
        [Fact]
        public void Main_IsRefusedByItsLicenceKeyProvider()
        {
            string output = GuiTests.RunRefused("Setup.exe");

            Assert.Contains("LicenseException", output);
            Assert.Contains("Encryption.LicenseKeyProvider.GetLicense", output);
        }

        private static void WaitFor(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!done() && DateTime.Now < end)
                Application.DoEvents();
            Assert.True(done());
        }

        // The Setup program makes one MainForm a process, and the form initialises StartupInfo, which allows that once.
        internal static void AllowAnotherMainForm()
        {
            typeof(zalreTro.Startup.StartupInfo).GetField("_Inited", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
        }

        private static zalreTro.Setup.MainForm NewMainForm()
        {
            AllowAnotherMainForm();
            var form = new zalreTro.Setup.MainForm();
            form.Show();
            return form;
        }

        // An evaluation install in German: Next on the user details page installs the certificate, which reads
        // 004 AppConfig and is refused by its licence check, so the test calls Install as the program does after
        // it. The bundle (a real 7z archive, Data/bundle.dat) is unpacked into the install folder and Finish writes
        // Startup.cfg with the chosen language; a second run finds the program installed, offers Remove, and
        // removes the files and the startup settings.
        [Fact]
        public void Wizard_InstallsTheBundleWithTheChosenLanguage_AndUninstallsIt()
        {
            string folder = Path.Combine(Path.GetTempPath(), "setup-test-" + Guid.NewGuid().ToString("N"));
            zalreTro.Setup.Utils.UninstallInfo.InstallPath = folder;
            var culture = System.Threading.Thread.CurrentThread.CurrentUICulture;
            try
            {
                using (var form = NewMainForm())
                {
                    Click(Find<CheckEdit>(form, "checkGerman"));
                    InstallAndFinish(form);
                }
                Assert.True(File.Exists(Path.Combine(folder, "UninstallBay.exe")));
                Assert.Equal("program file\n", File.ReadAllText(Path.Combine(folder, "UserForm.exe.txt")));
                Assert.NotEmpty(Directory.GetFiles(Path.Combine(folder, "sub")));
                Assert.Equal("de-DE", zalreTro.Startup.StartupInfo.GetStartupSettings().Language);

                using (var form = NewMainForm())
                {
                    var finish = Find<SimpleButton>(form, "simpleButtonInstall");
                    Find<SimpleButton>(form, "simpleButtonNext").PerformClick();
                    Find<SimpleButton>(form, "simpleButtonNext").PerformClick();
                    WaitFor(() => finish.Enabled);
                    finish.PerformClick(); // ends with Application.Exit, whose quit message is taken here
                    Application.DoEvents();
                }
                Assert.False(Directory.Exists(folder));
                Assert.False(zalreTro.Setup.Utils.UninstallInfo.IsApplicationInstalled());
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }

        // Without its bundle beside it the install fails: Finish then only closes, and the program is not
        // registered as installed.
        [Fact]
        public void Wizard_WithoutItsBundle_DoesNotRegisterTheProgramAsInstalled()
        {
            string folder = Path.Combine(Path.GetTempPath(), "setup-test-" + Guid.NewGuid().ToString("N"));
            zalreTro.Setup.Utils.UninstallInfo.InstallPath = folder;
            string bundle = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bundle.dat");
            File.Move(bundle, bundle + ".away");
            try
            {
                using (var form = NewMainForm())
                    InstallAndFinish(form);
                Assert.False(zalreTro.Setup.Utils.UninstallInfo.IsApplicationInstalled());
            }
            finally
            {
                File.Move(bundle + ".away", bundle);
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }

        // From the welcome page through the agreement to the end of the install (Install called as the program
        // does after the user details page), then Finish with the program's start unchecked; Finish ends with
        // Application.Exit, whose quit message is taken here.
        private static void InstallAndFinish(zalreTro.Setup.MainForm form)
        {
            var next = Find<SimpleButton>(form, "simpleButtonNext");
            var finish = Find<SimpleButton>(form, "simpleButtonInstall");
            next.PerformClick();
            next.PerformClick();
            Click(Find<CheckEdit>(form, "checkBoxAccept"));
            next.PerformClick();
            typeof(zalreTro.Setup.MainForm).GetMethod("Install", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
            WaitFor(() => finish.Enabled);
            Find<CheckEdit>(form, "checkStartApplication").Checked = false;
            finish.PerformClick();
            Application.DoEvents();
        }

        internal static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }

        private static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        // Welcome, action, agreement, user details: Next stays refused on an unaccepted agreement and on an empty
        // required field of a registered install; Back returns a page.
        [Fact]
        public void Wizard_GoesPageByPage_AndRefusesNextOnUnacceptedAgreementAndEmptyField()
        {
            zalreTro.Setup.Utils.UninstallInfo.InstallPath = Path.Combine(Path.GetTempPath(), "setup-test-" + Guid.NewGuid().ToString("N"));
            using (var form = NewMainForm())
            {
                var pages = Find<XtraTabControl>(form, "xtraTabControl1");
                var next = Find<SimpleButton>(form, "simpleButtonNext");

                next.PerformClick();
                Assert.Equal(1, pages.SelectedTabPageIndex);
                next.PerformClick();
                Assert.Equal(2, pages.SelectedTabPageIndex);
                Assert.False(next.Enabled);
                next.PerformClick();
                Assert.Equal(2, pages.SelectedTabPageIndex);

                Click(Find<CheckEdit>(form, "checkBoxAccept"));
                Assert.True(next.Enabled);
                next.PerformClick();
                Assert.Equal(3, pages.SelectedTabPageIndex);

                Click(Find<CheckEdit>(form, "checkEditRegistered"));
                Find<TextEdit>(form, "textEditEmail").Text = "buyer@example.org";
                Assert.False(next.Enabled);
                Find<TextEdit>(form, "textEditPassword").Text = "secret";
                Assert.True(next.Enabled);

                Find<SimpleButton>(form, "simpleButtonPrevious").PerformClick();
                Assert.Equal(2, pages.SelectedTabPageIndex);
            }
        }
    }
}
