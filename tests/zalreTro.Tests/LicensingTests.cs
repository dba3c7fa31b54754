using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace zalreTro.Tests
{
    [Collection("UI")]
    public class LicensingTests
    {
        // The GUI's licence service (as FormShellApplication.Run calls it): the login form is answered, then the
        // licensing server's address is read from AppConfig, whose licence provider refuses; the refusal is shown
        // and Init returns false, so Run ends before the main window.
        [Fact]
        public void LicenseService_AnsweredLoginMeetsTheAppConfigRefusalAndInitIsFalse()
        {
            bool prompted = false;
            string shown = null;
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (form is zalreTro.GUI.LoginForm)
                    {
                        prompted = true;
                        form.Controls.Find("txtCustomerEmail", true)[0].Text = "buyer@example.test";
                        form.Controls.Find("txtPsw", true)[0].Text = "secret";
                        ((SimpleButton)form.Controls.Find("btnOK", true)[0]).PerformClick();
                    }
                    else if (form.Modal)
                    {
                        // The message box paints its text; it is held in one of its fields.
                        shown = string.Join(" ", form.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                            .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(form)));
                        form.Close();
                    }
                }
            };
            answer.Start();
            bool result;
            try { result = new zalreTro.GUI.Utils.FormLicenseService().Init(); }
            finally { answer.Stop(); }

            Assert.False(result);
            Assert.True(prompted);
            Assert.Contains("zalreTro.CommonData.Utils.Configuration.AppConfig", shown ?? "");
        }
    }
}
