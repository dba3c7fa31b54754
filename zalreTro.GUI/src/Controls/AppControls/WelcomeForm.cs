/*
 * Runs a three-page setup wizard that collects a default site, a display currency and whether to
 * open settings afterward, and exposes the choices through read-only properties. The constructor
 * fills both combos and localizes the text. Only the finish handler copies the selections into the
 * properties and sets FinishClicked; otherwise they keep their constructor values (false, null,
 * EUR).
 */
using System.Windows.Forms;
using zalreTro.CommonData;
using zalreTro.CommonData.PayPal;
using zalreTro.Forms;
using zalreTro.Forms.Localization;
using zalreTro.Forms.Utils;
using zalreTro.Forms.Utils.Helpers;
using zalreTro.GUI.Localization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace zalreTro.GUI.Controls.AppControls
{
    public partial class WelcomeForm : DevExpress.XtraEditors.XtraForm, ILocalizable
    {
        /// <summary>
        /// Binds comboBoxCurrency to PayPalCurrencyCode values, with captions from
        /// CurrencyFlagsNamesHelper.Localize and images supplied through ImageIndexNeeded.
        /// </summary>
        private ImageComboBoxEnumAdaptor<PayPalCurrencyCode> cboAdaptorCurrency;
        public WelcomeForm()
        {
            InitializeComponent();
            Icon = Properties.Resources.IconApplication;

            // Set before PopulateCurrencyComboBox so that Fill preselects EUR.
            ConvertCurrency = PayPalCurrencyCode.EUR;
            comboBoxCurrency.Properties.SmallImages = CurrencyFlagsNamesHelper.GetImageCollection();
            // Must exist before UpdateUI runs, since UpdateUI calls the adaptor's UpdateUI.
            cboAdaptorCurrency = new ImageComboBoxEnumAdaptor<PayPalCurrencyCode>(comboBoxCurrency, CurrencyFlagsNamesHelper.Localize);
            cboAdaptorCurrency.ImageIndexNeeded += cboAdaptorCurrency_ImageIndexNeeded;
            PopulateCurrencyComboBox();

            OpenSettings = false;
            // Left null so PopulateSitesCombo falls back to preselecting the site whose
            // upper-cased Name equals "GERMANY".
            DefaultSelectedSite = null;

            UpdateUI();
            PopulateSitesCombo();
            wizardInitialSetup.FinishClick += wizardInitialSetup_FinishClick;
            // Runs on Load, after UpdateUI has replaced the label texts, so the controls are
            // placed below the labels' final heights.
            Load += (s, e) => UpdatePosition();
        }

        void cboAdaptorCurrency_ImageIndexNeeded(object sender, ImageNeededEventArgs<PayPalCurrencyCode> e)
        {
            e.Index = CurrencyFlagsNamesHelper.GetImageIndex(e.Value);
        }

        void wizardInitialSetup_FinishClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            OpenSettings = chkOpenSettings.Checked;
            // Each site item's Value is the SiteInfo stored by PopulateSitesCombo.
            SiteInfo site = (comboBoxSite.SelectedItem as ImageComboBoxItem).Value as SiteInfo;

            DefaultSelectedSite = site;
            ConvertCurrency = cboAdaptorCurrency.SelectedItem;
            FinishClicked = true;
        }

        #region Implement Localizable

        public void UpdateUI()
        {
            Text = Locale.WelcomeForm_Caption;

            wizardInitialSetup.CancelText = Locale.ButtonCancel;
            wizardInitialSetup.FinishText = Locale.WelcomeForm_wizardInitialSetup_FinishText;
            wizardInitialSetup.NextText = Locale.WelcomeForm_wizardInitialSetup_NextText;
            wizardInitialSetup.PreviousText = Locale.WelcomeForm_wizardInitialSetup_PreviousText;

            wizardInitialSetup.Text = Locale.WelcomeForm_wizardInitialSetup_Text;
            welcomeWizardPage1.Text = Locale.WelcomeForm_welcomeWizardPage1_Text;
            wizardPageSite.Text = Locale.WelcomeForm_wizardPageSite_Text;
            completionWizardPage.Text = Locale.WelcomeForm_completionWizardPage_Text;

            labelWelcomeText.Text = Locale.WelcomeForm_labelWelcome;
            labelSite.Text = Locale.WelcomeForm_labelSite;
            labelLocation.Text = Locale.WelcomeForm_labelLocation;
            labelFinish.Text = Locale.WelcomeForm_labelFinish;
            chkOpenSettings.Text = Locale.WelcomeForm_chkOpenSettings;
            labelCurrency.Text = Locale.WelcomeForm_labelCurrency;
            cboAdaptorCurrency.UpdateUI();
        }

        #endregion

        void UpdatePosition()
        {
            // The labels auto-size vertically, so longer localized text pushes the control below
            // it down; each control sits 6 pixels under its label's bottom edge.
            comboBoxSite.Top = labelSite.Top + labelSite.Height + 6;
            textEditLocation.Top = labelLocation.Top + labelLocation.Height + 6;
        }

        public bool OpenSettings { get; private set; }

        public SiteInfo DefaultSelectedSite { get; private set; }

        public PayPalCurrencyCode ConvertCurrency { get; private set; }

        public bool FinishClicked { get; private set; }

        private void PopulateSitesCombo()
        {
            string lastSite = DefaultSelectedSite == null ? "GERMANY" : DefaultSelectedSite.Name;

            var sites = SiteFlagsNamesHelper.GetSites();

            // Replaces the designer's flag images with one glyph per site, so each item's image
            // index is the index returned by Add.
            imgCollFlag.Images.Clear();
            comboBoxSite.Properties.Items.Clear();
            int selectedItemIndex = 0;
            for (int i = 0; i < sites.Count; i++)
            {
                int imgIndex = imgCollFlag.Images.Add(sites[i].Glyph);
                comboBoxSite.Properties.Items.Add(new ImageComboBoxItem("eBay " + sites[i].Text, sites[i], imgIndex));
                // If no site matches, selectedItemIndex stays 0 and the first site is selected.
                if (sites[i].Name.ToUpper() == lastSite)
                    selectedItemIndex = i;
            }

            comboBoxSite.SelectedIndex = selectedItemIndex;
        }

        private void PopulateCurrencyComboBox()
        {
            cboAdaptorCurrency.Fill(ConvertCurrency);
        }
    }
}
