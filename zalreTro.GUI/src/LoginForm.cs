/*
 * Modal dialog asking for a customer email and password; OK closes it with DialogResult.OK only
 * once both trimmed fields are non-empty, and the caller then reads EMail and Password.
 */
using zalreTro.GUI.Localization;
using System;


using System.Windows.Forms;
namespace zalreTro.GUI
{
    public partial class LoginForm : DevExpress.XtraEditors.XtraForm 
    {
        public LoginForm()
        {
            InitializeComponent();
            Icon = Properties.Resources.IconApplication;

            txtPsw.Properties.PasswordChar = '•';
           
            // Starts disabled because both boxes are empty; txt_TextChanged re-enables it.
            btnOK.Enabled = false;
        }




        public string EMail
        {
            get { return txtCustomerEmail.Text.Trim(); }
        }

        public string Password
       {
            get { return txtPsw.Text.Trim(); }
        }

        #region Event Handlers

        private void Login_Shown(object sender, EventArgs e)
        {
            Activate();
            txtCustomerEmail.Focus();
        }
        private void txt_TextChanged(object sender, EventArgs e)
        {
            // Both values are trimmed, so whitespace alone keeps OK disabled.
            btnOK.Enabled = !string.IsNullOrEmpty(EMail) && !string.IsNullOrEmpty(Password);
        }

        #endregion
    }
}
