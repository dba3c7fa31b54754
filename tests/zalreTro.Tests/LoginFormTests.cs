using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;
using zalreTro.GUI;

namespace zalreTro.Tests
{
    /// <summary>
    /// The licence prompt of the GUI program (001 LoginForm) on the DevExpress stand-in: what the customer types
    /// enables OK only when both fields are filled, and the form hands back the trimmed e-mail and password.
    /// </summary>
    [Collection("UI")]
    public class LoginFormTests
    {
        [Fact]
        public void LoginForm_TypedCredentialsEnableOkAndComeBackTrimmed()
        {
            using (var form = new LoginForm())
            {
                form.Show();
                var ok = SetupTests.Find<SimpleButton>(form, "btnOK");

                SetupTests.Find<TextEdit>(form, "txtCustomerEmail").Text = "  buyer@example.org ";
                Assert.False(ok.Enabled);
                SetupTests.Find<TextEdit>(form, "txtPsw").Text = "secret ";
                Assert.True(ok.Enabled);

                ok.PerformClick();

                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal("buyer@example.org", form.EMail);
                Assert.Equal("secret", form.Password);
            }
        }
    }
}
