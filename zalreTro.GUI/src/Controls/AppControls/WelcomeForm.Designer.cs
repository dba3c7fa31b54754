namespace zalreTro.GUI.Controls.AppControls
{
    partial class WelcomeForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelcomeForm));
            this.imgCollFlag = new DevExpress.Utils.ImageCollection();
            this.completionWizardPage = new DevExpress.XtraWizard.CompletionWizardPage();
            this.chkOpenSettings = new DevExpress.XtraEditors.CheckEdit();
            this.labelFinish = new DevExpress.XtraEditors.LabelControl();
            this.wizardPageSite = new DevExpress.XtraWizard.WizardPage();
            this.labelCurrency = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxCurrency = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.textEditLocation = new DevExpress.XtraEditors.TextEdit();
            this.labelLocation = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxSite = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelSite = new DevExpress.XtraEditors.LabelControl();
            this.welcomeWizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.labelWelcomeText = new DevExpress.XtraEditors.LabelControl();
            this.wizardInitialSetup = new DevExpress.XtraWizard.WizardControl();
            ((System.ComponentModel.ISupportInitialize)(this.imgCollFlag)).BeginInit();
            this.completionWizardPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkOpenSettings.Properties)).BeginInit();
            this.wizardPageSite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxSite.Properties)).BeginInit();
            this.welcomeWizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wizardInitialSetup)).BeginInit();
            this.wizardInitialSetup.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgCollFlag
            // 
            this.imgCollFlag.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCollFlag.ImageStream")));
            this.imgCollFlag.Images.SetKeyName(0, "flag_de.png");
            this.imgCollFlag.Images.SetKeyName(1, "flag_us.png");
            // 
            // completionWizardPage
            // 
            this.completionWizardPage.AllowCancel = false;
            this.completionWizardPage.Controls.Add(this.chkOpenSettings);
            this.completionWizardPage.Controls.Add(this.labelFinish);
            this.completionWizardPage.Name = "completionWizardPage";
            this.completionWizardPage.Size = new System.Drawing.Size(427, 205);
            this.completionWizardPage.Text = "Finish";
            // 
            // chkOpenSettings
            // 
            this.chkOpenSettings.EditValue = true;
            this.chkOpenSettings.Location = new System.Drawing.Point(3, 182);
            this.chkOpenSettings.Name = "chkOpenSettings";
            this.chkOpenSettings.Properties.Caption = "Open settings for adding an account ";
            this.chkOpenSettings.Size = new System.Drawing.Size(331, 19);
            this.chkOpenSettings.TabIndex = 1;
            // 
            // labelFinish
            // 
            this.labelFinish.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.labelFinish.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelFinish.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelFinish.Location = new System.Drawing.Point(0, 0);
            this.labelFinish.Name = "labelFinish";
            this.labelFinish.Size = new System.Drawing.Size(427, 205);
            this.labelFinish.TabIndex = 0;
            this.labelFinish.Text = resources.GetString("labelFinish.Text");
            // 
            // wizardPageSite
            // 
            this.wizardPageSite.Controls.Add(this.labelCurrency);
            this.wizardPageSite.Controls.Add(this.comboBoxCurrency);
            this.wizardPageSite.Controls.Add(this.textEditLocation);
            this.wizardPageSite.Controls.Add(this.labelLocation);
            this.wizardPageSite.Controls.Add(this.comboBoxSite);
            this.wizardPageSite.Controls.Add(this.labelSite);
            this.wizardPageSite.DescriptionText = "Choose Site and Location";
            this.wizardPageSite.Name = "wizardPageSite";
            this.wizardPageSite.Size = new System.Drawing.Size(427, 205);
            this.wizardPageSite.Text = "Site and Location";
            // 
            // labelCurrency
            // 
            this.labelCurrency.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelCurrency.Location = new System.Drawing.Point(4, 97);
            this.labelCurrency.Name = "labelCurrency";
            this.labelCurrency.Size = new System.Drawing.Size(420, 39);
            this.labelCurrency.TabIndex = 18;
            this.labelCurrency.Text = "Please specify your preferred currency.\r\nYou would see the prices converted to this currency.\r\nLater you can choose a different currency in application settings.";
            // 
            // comboBoxCurrency
            // 
            this.comboBoxCurrency.Location = new System.Drawing.Point(30, 142);
            this.comboBoxCurrency.Name = "comboBoxCurrency";
            this.comboBoxCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxCurrency.Size = new System.Drawing.Size(221, 20);
            this.comboBoxCurrency.TabIndex = 17;
            // 
            // textEditLocation
            // 
            this.textEditLocation.Location = new System.Drawing.Point(4, 182);
            this.textEditLocation.Name = "textEditLocation";
            this.textEditLocation.Size = new System.Drawing.Size(54, 20);
            this.textEditLocation.TabIndex = 3;
            this.textEditLocation.Visible = false;
            // 
            // labelLocation
            // 
            this.labelLocation.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelLocation.Location = new System.Drawing.Point(65, 176);
            this.labelLocation.Name = "labelLocation";
            this.labelLocation.Size = new System.Drawing.Size(186, 26);
            this.labelLocation.TabIndex = 2;
            this.labelLocation.Text = "Please enter your location and click the \"Next\" button to continue.";
            this.labelLocation.Visible = false;
            // 
            // comboBoxSite
            // 
            this.comboBoxSite.EditValue = "de-DE";
            this.comboBoxSite.Location = new System.Drawing.Point(30, 50);
            this.comboBoxSite.Name = "comboBoxSite";
            this.comboBoxSite.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxSite.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("eBay Germany", "de-DE", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("eBay US", "en-US", 1)});
            this.comboBoxSite.Properties.LargeImages = this.imgCollFlag;
            this.comboBoxSite.Size = new System.Drawing.Size(221, 20);
            this.comboBoxSite.TabIndex = 1;
            // 
            // labelSite
            // 
            this.labelSite.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelSite.Location = new System.Drawing.Point(4, 4);
            this.labelSite.Name = "labelSite";
            this.labelSite.Size = new System.Drawing.Size(420, 39);
            this.labelSite.TabIndex = 0;
            this.labelSite.Text = "Please specify your preferred eBay site.\r\nThis will be the default site, which is used when you start the application.\r\nYou can choose a different site in the application, of course.";
            // 
            // welcomeWizardPage1
            // 
            this.welcomeWizardPage1.Controls.Add(this.labelWelcomeText);
            this.welcomeWizardPage1.IntroductionText = "This wizard simplifies the initial setup of this software product.";
            this.welcomeWizardPage1.Name = "welcomeWizardPage1";
            this.welcomeWizardPage1.Size = new System.Drawing.Size(427, 205);
            this.welcomeWizardPage1.Text = "Welcome to galbetix - BUY";
            // 
            // labelWelcomeText
            // 
            this.labelWelcomeText.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.labelWelcomeText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.labelWelcomeText.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelWelcomeText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelWelcomeText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelWelcomeText.Location = new System.Drawing.Point(0, 0);
            this.labelWelcomeText.Name = "labelWelcomeText";
            this.labelWelcomeText.Size = new System.Drawing.Size(427, 205);
            this.labelWelcomeText.TabIndex = 0;
            this.labelWelcomeText.Text = resources.GetString("labelWelcomeText.Text");
            // 
            // wizardInitialSetup
            // 
            this.wizardInitialSetup.Controls.Add(this.welcomeWizardPage1);
            this.wizardInitialSetup.Controls.Add(this.wizardPageSite);
            this.wizardInitialSetup.Controls.Add(this.completionWizardPage);
            this.wizardInitialSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardInitialSetup.Location = new System.Drawing.Point(0, 0);
            this.wizardInitialSetup.Name = "wizardInitialSetup";
            this.wizardInitialSetup.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage1,
            this.wizardPageSite,
            this.completionWizardPage});
            this.wizardInitialSetup.Size = new System.Drawing.Size(487, 367);
            this.wizardInitialSetup.Text = "Initial Setup";
            this.wizardInitialSetup.WizardStyle = DevExpress.XtraWizard.WizardStyle.WizardAero;
            // 
            // WelcomeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(487, 367);
            this.Controls.Add(this.wizardInitialSetup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WelcomeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Welcome to galbetix - BUY";
            ((System.ComponentModel.ISupportInitialize)(this.imgCollFlag)).EndInit();
            this.completionWizardPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkOpenSettings.Properties)).EndInit();
            this.wizardPageSite.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxSite.Properties)).EndInit();
            this.welcomeWizardPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wizardInitialSetup)).EndInit();
            this.wizardInitialSetup.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.Utils.ImageCollection imgCollFlag;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage;
        private DevExpress.XtraEditors.CheckEdit chkOpenSettings;
        private DevExpress.XtraEditors.LabelControl labelFinish;
        private DevExpress.XtraWizard.WizardPage wizardPageSite;
        private DevExpress.XtraEditors.TextEdit textEditLocation;
        private DevExpress.XtraEditors.LabelControl labelLocation;
        private DevExpress.XtraEditors.ImageComboBoxEdit comboBoxSite;
        private DevExpress.XtraEditors.LabelControl labelSite;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage1;
        private DevExpress.XtraEditors.LabelControl labelWelcomeText;
        private DevExpress.XtraWizard.WizardControl wizardInitialSetup;
        private DevExpress.XtraEditors.ImageComboBoxEdit comboBoxCurrency;
        private DevExpress.XtraEditors.LabelControl labelCurrency;
    }
}
