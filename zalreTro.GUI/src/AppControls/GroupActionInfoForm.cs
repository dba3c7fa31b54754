/*
 * Shows a confirmation dialog saying an operation will apply to all elements of the selected
 * groups; OK and Cancel close it with the matching dialog result. The constructor applies
 * localized texts through UpdateUI, and DontShowAgain exposes the check box so callers can read or
 * preset the choice.
 */
using System.Drawing;
using System.Windows.Forms;

using zalreTro.Forms.Localization;
using zalreTro.GUI.Localization;

using DevExpress.XtraEditors;


namespace zalreTro.GUI.AppControls
{
    public partial class GroupActionInfoForm : XtraForm, ILocalizable
    {
        public GroupActionInfoForm()
        {
            InitializeComponent();
            this.Icon = zalreTro.GUI.Properties.Resources.IconApplication;
            // Runs after InitializeComponent so localized strings overwrite the designer's default
            // texts.
            this.UpdateUI();
        }
        public bool DontShowAgain
        {
            get { return this.chkDontShow.Checked; }
            set { this.chkDontShow.Checked = value; }
        }
        #region ILocalizable Members

        public void UpdateUI()
        {
            this.Text = Locale.GroupActionInfoForm_Caption;
            this.lblInfo.Text = Locale.GroupActionInfoForm_InfoText;
            this.chkDontShow.Text = Locale.GroupActionInfoForm_chkDontShowText;
            this.btnOK.Text = Locale.GroupActionInfoForm_btnOK;
        }

        #endregion
    }
}
