using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;
using zalreTro.CommonData;
using zalreTro.CommonData.Utils;
using zalreTro.CommonData.Utils.Configuration;
using zalreTro.Core.IServices;
using zalreTro.Forms;
using zalreTro.Forms.Controls;
using zalreTro.Forms.Forms;
using zalreTro.Forms.Localization;
using zalreTro.Forms.Properties;

namespace zalreTro.Tests
{
    /// <summary>
    /// The jobs that run through zalreTro.Forms: the language switch, the user's settings across runs and the authentication of the OS user at start.
    /// </summary>
    [Collection("UI")]
    public class FormsTests
    {
        [Fact]
        public void LanguageSwitch_SubscribedControlRereadsItsTexts()
        {
            using (MessagesMasterDetailControl control = new MessagesMasterDetailControl())
            {
                ListView list = (ListView)control.Controls.Find("listMessages", true)[0];
                try
                {
                    Thesaurus.SetCulture("de-DE");
                    Assert.Equal("de-DE", Thread.CurrentThread.CurrentUICulture.Name);
                    Assert.Equal("Von", list.Columns[0].Text);
                    Thesaurus.SetCulture("ru-RU");
                    Assert.Equal("От", list.Columns[0].Text);
                }
                finally
                {
                    Thesaurus.SetCulture("en-US");
                }
                Assert.Equal("From", list.Columns[0].Text);
            }
        }

        [Fact]
        public void LocalUserSettings_SavedValuesComeBackAndDefaultCurrencyParses()
        {
            LocalUserSettings settings = LocalUserSettings.Default;
            settings.Reset();
            try
            {
                // The main window's constructor parses the setting as a CurrencyCode name.
                Assert.Equal(CurrencyCode.NULL, (CurrencyCode)Enum.Parse(typeof(CurrencyCode), settings.ConvertCurrency));

                settings.ConvertCurrency = "EUR";
                settings.ShowDetailInForm = true;
                settings.WindowSize = new Size(900, 700);
                settings.PrintSettings.TopMargin = 42;
                settings.Save();

                settings.ConvertCurrency = "USD";
                settings.PrintSettings.TopMargin = 1;
                settings.Reload();

                Assert.Equal("EUR", settings.ConvertCurrency);
                Assert.True(settings.ShowDetailInForm);
                Assert.Equal(new Size(900, 700), settings.WindowSize);
                Assert.Equal(42, settings.PrintSettings.TopMargin);
            }
            finally
            {
                settings.Reset();
            }
        }

        [Fact]
        public void AuthenticationService_AuthenticatesTheOsUser()
        {
            System.Security.Principal.IPrincipal saved = Thread.CurrentPrincipal;
            try
            {
                // Main registers it as the IAuthenticationService; the shell's Run calls Init.
                IAuthenticationService service = new WindowsAuthenticationService();
                Assert.True(service.Init());
                Assert.True(service.Mandatory);
                Assert.True(Thread.CurrentPrincipal.Identity.IsAuthenticated);
                Assert.EndsWith(Environment.UserName, Thread.CurrentPrincipal.Identity.Name);
            }
            finally
            {
                Thread.CurrentPrincipal = saved;
            }
        }
    }
}
