using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using zalreTro.BLL.Application;
using zalreTro.Core.Account;
using zalreTro.Core.Users;
using zalreTro.Forms.Localization;

namespace zalreTro.Forms.Forms
{
    /// <summary>
    /// Connects an eBay account to the program: the user names the account and the eBay user,
    /// agrees on the eBay sign-in page, and the program fetches the token. With Add the account is
    /// stored as a new one (AccountAdded), else the token of EbayAccount is renewed (EbayTokenUpdated).
    /// </summary>
    public class RegistrationWizardEbayForm : XtraForm, ILocalizable
    {
        private LabelControl labelName;
        private TextEdit textName;
        private LabelControl labelEbayUserId;
        private TextEdit textEbayUserId;
        private LabelControl labelInfo;
        private SimpleButton buttonNext;
        private SimpleButton buttonCancel;

        private string sessionId;

        public event AccountModifiedEventHandler AccountAdded;
        public event AccountModifiedEventHandler EbayTokenUpdated;

        public RegistrationWizardEbayForm()
        {
            InitializeComponent();
            UpdateUI();
            Load += delegate
            {
                textName.Enabled = Add;
                if (EbayAccount != null)
                {
                    textName.Text = EbayAccount.Name;
                    textEbayUserId.Text = EbayAccount.LoginEbay;
                }
            };
        }

        /// <summary>
        /// True: a new account; false: the token of EbayAccount is renewed.
        /// </summary>
        public bool Add { get; set; }

        public EbayAccount EbayAccount { get; set; }

        public void UpdateUI()
        {
            Text = Locale.RegistrationWizard_Caption;
            labelName.Text = Locale.RegistrationWizard_AccountName;
            labelEbayUserId.Text = Locale.RegistrationWizard_EbayUserId;
            labelInfo.Text = sessionId == null ? Locale.RegistrationWizard_SignIn : Locale.RegistrationWizard_Finish;
            buttonNext.Text = sessionId == null ? Locale.Button_Next : Locale.Button_Finish;
            buttonCancel.Text = Locale.Button_Cancel;
        }

        private void InitializeComponent()
        {
            labelName = new LabelControl { Location = new Point(12, 15) };
            textName = new TextEdit { Name = "textName", Location = new Point(150, 12), Size = new Size(220, 20) };
            labelEbayUserId = new LabelControl { Location = new Point(12, 43) };
            textEbayUserId = new TextEdit { Name = "textEbayUserId", Location = new Point(150, 40), Size = new Size(220, 20) };
            labelInfo = new LabelControl { AutoSize = false, Location = new Point(12, 72), Size = new Size(358, 60) };
            buttonNext = new SimpleButton { Name = "buttonNext", Location = new Point(214, 140), Size = new Size(75, 23) };
            buttonCancel = new SimpleButton { Name = "buttonCancel", Location = new Point(295, 140), Size = new Size(75, 23), DialogResult = DialogResult.Cancel };
            buttonNext.Click += buttonNext_Click;

            ClientSize = new Size(382, 175);
            Controls.AddRange(new Control[] { labelName, textName, labelEbayUserId, textEbayUserId, labelInfo, buttonNext, buttonCancel });
            AcceptButton = buttonNext;
            CancelButton = buttonCancel;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            try
            {
                if (sessionId == null)
                    SignIn();
                else
                    Finish();
            }
            catch (Exception ex)
            {
                Dialogs.ShowError(this, ex.Message);
            }
        }

        /// <summary>
        /// Opens the eBay sign-in page of a new session.
        /// </summary>
        private void SignIn()
        {
            if (textName.Text.Trim().Length == 0 || textEbayUserId.Text.Trim().Length == 0)
            {
                Dialogs.ShowError(this, Locale.RegistrationWizard_NameRequired);
                return;
            }

            string id = UsersService.Instance.GetSessionId();
            string url = UsersService.Instance.GetSignInUrl(id);
            sessionId = id;
            textName.Enabled = textEbayUserId.Enabled = false;
            UpdateUI();
            try
            {
                Process.Start(url);
            }
            catch (Exception)
            {
                // No browser to start: the user opens the page from the address shown.
                labelInfo.Text = Locale.RegistrationWizard_Finish + Environment.NewLine + url;
            }
        }

        /// <summary>
        /// Fetches the token of the session and stores the account.
        /// </summary>
        private void Finish()
        {
            string token = UsersService.Instance.GetUserToken(textEbayUserId.Text.Trim(), sessionId);
            if (string.IsNullOrEmpty(token))
                throw new InvalidOperationException(Locale.RegistrationWizard_SignIn);

            if (Add)
            {
                EbayAccount account = new EbayAccount
                {
                    Name = textName.Text.Trim(),
                    LoginEbay = textEbayUserId.Text.Trim(),
                    TokenEbay = token,
                    TokenEbayUpdated = DateTime.Now
                };
                EbayAccount = Accounts.AddAccount(account);
                if (AccountAdded != null)
                    AccountAdded(new AccountModifiedEventArgs(EbayAccount));
            }
            else
            {
                EbayAccount.TokenEbay = token;
                EbayAccount.TokenEbayUpdated = DateTime.Now;
                Accounts.UpdateAccount(EbayAccount);
                if (EbayTokenUpdated != null)
                    EbayTokenUpdated(new AccountModifiedEventArgs(EbayAccount));
            }
            DialogResult = DialogResult.OK;
        }
    }
}
