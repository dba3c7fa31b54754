using System;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace zalreTro.Tests
{
    [Collection("UI")]
    public class LicensingTests
    {
        const string Url = "http://127.0.0.1:8731/";

        // The GUI's licence service (as FormShellApplication.Run calls it): the login form is answered, the
        // licensing stand-in refuses the customer, the refusal is shown and Init returns false.
        [Fact]
        public void LicenseService_RefusedLoginMakesInitFalse()
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            config.AppSettings.Settings.Remove("ZalreTroLicensingServerUrl");
            config.AppSettings.Settings.Add("ZalreTroLicensingServerUrl", Url);
            config.Save();
            ConfigurationManager.RefreshSection("appSettings");

            string root = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "..", "bin");
            string server = new[] { Path.Combine(root, "Debug", "LicensingServer.StandIn.exe"), Path.Combine(root, "LicensingServer.StandIn.exe") }.First(File.Exists);
            using (Process standIn = Process.Start(new ProcessStartInfo("mono", "\"" + server + "\" " + Url) { UseShellExecute = false }))
            {
                Thread.Sleep(1500);
                string shown = null;
                System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 200 };
                answer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        if (form is zalreTro.GUI.LoginForm)
                        {
                            foreach (Control c in form.Controls)
                                if (c is TextBox) c.Text = "buyer@example.test";
                            form.DialogResult = DialogResult.OK;
                        }
                        else if (form.Modal)
                        {
                            shown = string.Join(" ", form.Controls.Cast<Control>().Select(c => c.Text));
                            form.Close();
                        }
                    }
                };
                answer.Start();
                bool result;
                try { result = new zalreTro.GUI.Utils.FormLicenseService().Init(); }
                finally { answer.Stop(); standIn.Kill(); }

                Assert.False(result);
                Assert.Contains("buyer@example.test", shown ?? "");
            }
        }
    }
}
