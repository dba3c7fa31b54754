using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using zalreTro.BLL.Application;
using zalreTro.Core.Account;
using zalreTro.Forms.Localization;

namespace zalreTro.Forms.Forms
{
    public class PayPalPermissionsGrantedEventArgs : EventArgs
    {
        public PayPalPermissionsGrantedEventArgs(EbayAccount account)
        {
            EbayAccount = account;
        }

        public EbayAccount EbayAccount { get; private set; }
    }

    /// <summary>
    /// Joins a PayPal account (its e-mail) to an eBay account and stores it (PermissionsGranted).
    /// </summary>
    public class RegistrationWizardPayPalForm : XtraForm, ILocalizable
    {
        private LabelControl labelLogin;
        private TextEdit textLogin;
        private SimpleButton buttonOk;
        private SimpleButton buttonCancel;

        public event EventHandler<PayPalPermissionsGrantedEventArgs> PermissionsGranted;

        public RegistrationWizardPayPalForm()
        {
            InitializeComponent();
            UpdateUI();
            Load += delegate
            {
                if (EbayAccount != null)
                    textLogin.Text = EbayAccount.LoginPayPal;
            };
        }

        public EbayAccount EbayAccount { get; set; }

        public void UpdateUI()
        {
            Text = Locale.RegistrationWizardPayPal_Caption;
            labelLogin.Text = Locale.RegistrationWizardPayPal_Login;
            buttonOk.Text = Locale.Button_OK;
            buttonCancel.Text = Locale.Button_Cancel;
        }

        private void InitializeComponent()
        {
            labelLogin = new LabelControl { Location = new Point(12, 15) };
            textLogin = new TextEdit { Name = "textLogin", Location = new Point(120, 12), Size = new Size(250, 20) };
            buttonOk = new SimpleButton { Name = "buttonOk", Location = new Point(214, 48), Size = new Size(75, 23) };
            buttonCancel = new SimpleButton { Location = new Point(295, 48), Size = new Size(75, 23), DialogResult = DialogResult.Cancel };
            buttonOk.Click += buttonOk_Click;

            ClientSize = new Size(382, 83);
            Controls.AddRange(new Control[] { labelLogin, textLogin, buttonOk, buttonCancel });
            AcceptButton = buttonOk;
            CancelButton = buttonCancel;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            try
            {
                EbayAccount.LoginPayPal = textLogin.Text.Trim();
                EbayAccount.TokenPayPalUpdated = DateTime.Now;
                Accounts.UpdateAccount(EbayAccount);
                if (PermissionsGranted != null)
                    PermissionsGranted(this, new PayPalPermissionsGrantedEventArgs(EbayAccount));
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Dialogs.ShowError(this, ex.Message);
            }
        }
    }
}
