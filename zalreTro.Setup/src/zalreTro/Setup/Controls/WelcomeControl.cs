/*
 * Welcome page of the setup wizard, where the user picks one of three interface cultures with
 * check boxes that act as a single radio group. On load it reads the current application culture
 * from Thesaurus, applies it, checks the matching box and lays out the labels. Each box's click
 * stores a culture code and passes it to Thesaurus.SetCulture. A CultureChanged subscription
 * re-parses this control's resources and repeats the layout, and it is removed when the control is
 * disposed.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using zalreTro.Setup.Localization;
using zalreTro.Setup.Properties;
using System.Diagnostics;

namespace zalreTro.Setup.Controls {
    public class WelcomeControl : ControlBase 
    {
        #region Variables

        private System.ComponentModel.IContainer components = null;
        private PanelControl panelControl1;
        private LabelControl labelControl3;
        private CheckEdit checkRussian;
        private LabelControl labelControl2;
        private CheckEdit checkEnglish;
        private LabelControl labelControl5;
        private CheckEdit checkGerman;
        private LabelControl labelControl4;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private LabelControl labelControl1;
        /// <summary>
        /// Culture name such as "en-US"; null until Load runs past its early return or a box is
        /// clicked.
        /// </summary>
        private string _selectedLanguage;

        #endregion

        #region Properties

        public string SelectedLanguage
        {
            get { return _selectedLanguage; }
            private set { _selectedLanguage = value; }
        }

        #endregion

        #region Constructor

        public WelcomeControl() {
            
            Thesaurus.CultureChanged += OnCultureChanged;
            // Without this, the Thesaurus event would keep calling OnCultureChanged on a disposed
            // control.
            Disposed += delegate { Thesaurus.CultureChanged -= OnCultureChanged; };

            InitializeComponent();
        }

        /// <summary>
        /// The three boxes share RadioGroupIndex 1, so checking one unchecks the others; a null or
        /// unlisted culture leaves the checks unchanged.
        /// </summary>
        public void SetAsActive() {
            switch (SelectedLanguage) {
                
                case "en-US":
                    checkEnglish.Checked = true;
                    checkEnglish.Focus();
                    break;

                case "de-DE":
                    checkGerman.Checked = true;
                    checkGerman.Focus();
                    break;

                case "ru-RU":
                    checkRussian.Checked = true;
                    checkRussian.Focus();
                    break;
            }
        }

        #endregion

        #region Event Handling

        private void OnCultureChanged() {
            Thesaurus.ResourceParser(this, "WelcomeControl");

            PositionControls();
        }

        private void WelcomeControl_Load(object sender, EventArgs e) {
            // In a process named "cnew" nothing below runs, so SelectedLanguage stays null and no
            // culture is applied.
            if (Process.GetCurrentProcess().ProcessName == "cnew")
                return;
            
            SelectedLanguage = Thesaurus.CurrentApplicationCulture.Name;

            Thesaurus.SetCulture(SelectedLanguage);
            // SetAsActive reads SelectedLanguage, so it must be assigned first.
            SetAsActive();

            PositionControls();
        }

        /// <summary>
        /// Stacks the controls top-down from labelControl7's bottom; with the designer sizes:
        /// 64+13+6=83 for labelControl6, 83+16+32=131 for labelControl4, 131+13+6=150 for the
        /// panel, whose height becomes 391-150-6=235.
        /// </summary>
        private void PositionControls() {
            // Positions the purchase link below the licence notice
            labelControl6.Top = labelControl7.Top + labelControl7.Height + 6;

            // Postions the label control with component download size
            this.labelControl4.Top = labelControl6.Top + labelControl6.Height + 32;

            // Positions the panel with available languages vertically
            panelControl1.Top = this.labelControl4.Top + this.labelControl4.Height + 6;

            // Resizes panel with available languages to fit the rest of the form
            panelControl1.Height = Height - panelControl1.Top - 6;
        }

        /// <summary>
        /// Each box's handler stores its own code and applies it; the checked state follows from
        /// the radio group.
        /// </summary>
        private void checkRussian_Click(object sender, EventArgs e) {
            SelectedLanguage = "ru-RU";
            Thesaurus.SetCulture(SelectedLanguage);
        }

        private void checkEnglish_Click(object sender, EventArgs e) {
            SelectedLanguage = "en-US";
            Thesaurus.SetCulture(SelectedLanguage);
        }

        private void checkGerman_Click(object sender, EventArgs e) {
            SelectedLanguage = "de-DE";
            Thesaurus.SetCulture(SelectedLanguage);
        }

        private void label_Click(object sender, EventArgs e) {
            String _url = LicenseIssueForm.GetUrl("Body.License.URL");
            // A null or empty URL for the key opens nothing.
            if (string.IsNullOrEmpty(_url))
                return;
            // Starting a process with a URL hands it to the system's default handler.
            Process.Start(_url);
        }

        #endregion

        #region WinForms generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // components is null unless a designer added container-owned components, hence the
            // check.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.checkRussian = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.checkEnglish = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.checkGerman = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkRussian.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEnglish.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkGerman.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.checkRussian);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.checkEnglish);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.checkGerman);
            this.panelControl1.Location = new System.Drawing.Point(41, 126);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(435, 239);
            this.panelControl1.TabIndex = 9;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(45, 49);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(37, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Русский";
            // 
            // checkRussian
            // 
            this.checkRussian.BackgroundImage = global::zalreTro.Setup.Properties.Resources.iconRU;
            this.checkRussian.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.checkRussian.Location = new System.Drawing.Point(-2, 48);
            this.checkRussian.Name = "checkRussian";
            this.checkRussian.Properties.Caption = "";
            this.checkRussian.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Inactive;
            this.checkRussian.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.checkRussian.Properties.RadioGroupIndex = 1;
            this.checkRussian.Size = new System.Drawing.Size(60, 19);
            this.checkRussian.TabIndex = 4;
            this.checkRussian.TabStop = false;
            this.checkRussian.Click += new System.EventHandler(this.checkRussian_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(45, 25);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(33, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "English";
            // 
            // checkEnglish
            // 
            this.checkEnglish.BackgroundImage = global::zalreTro.Setup.Properties.Resources.iconUS;
            this.checkEnglish.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.checkEnglish.EditValue = true;
            this.checkEnglish.Location = new System.Drawing.Point(-2, 24);
            this.checkEnglish.Name = "checkEnglish";
            this.checkEnglish.Properties.Caption = "";
            this.checkEnglish.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Inactive;
            this.checkEnglish.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.checkEnglish.Properties.RadioGroupIndex = 1;
            this.checkEnglish.Size = new System.Drawing.Size(60, 19);
            this.checkEnglish.TabIndex = 2;
            this.checkEnglish.Click += new System.EventHandler(this.checkEnglish_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(45, 1);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(37, 13);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Deutsch";
            // 
            // checkGerman
            // 
            this.checkGerman.BackgroundImage = global::zalreTro.Setup.Properties.Resources.iconDE;
            this.checkGerman.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.checkGerman.Location = new System.Drawing.Point(-2, 0);
            this.checkGerman.Name = "checkGerman";
            this.checkGerman.Properties.Caption = "";
            this.checkGerman.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Inactive;
            this.checkGerman.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.checkGerman.Properties.RadioGroupIndex = 1;
            this.checkGerman.Size = new System.Drawing.Size(60, 19);
            this.checkGerman.TabIndex = 0;
            this.checkGerman.TabStop = false;
            this.checkGerman.Click += new System.EventHandler(this.checkGerman_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl4.Location = new System.Drawing.Point(21, 107);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(489, 13);
            this.labelControl4.TabIndex = 8;
            this.labelControl4.Text = "В процессе установки будут загружены дополнительные компоненты (182 Kb), требуемы" +
    "е для нормального функционирования программы.";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(31, 71, 163);
            this.labelControl6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelControl6.LineColor = System.Drawing.Color.FromArgb(31, 71, 163);
            this.labelControl6.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.labelControl6.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.labelControl6.LineVisible = true;
            this.labelControl6.Location = new System.Drawing.Point(21, 84);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(38, 16);
            this.labelControl6.TabIndex = 7;
            this.labelControl6.Text = "здесь";
            this.labelControl6.Click += new System.EventHandler(this.label_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl7.Location = new System.Drawing.Point(21, 64);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(512, 13);
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "Доступен исключительно для некоммерческого пользования, если Вы хотите приобрести" +
    " полную версию нажмите";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(21, 24);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(108, 33);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "GALBETIX";
            // 
            // WelcomeControl
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl1);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "WelcomeControl";
            this.Size = new System.Drawing.Size(526, 391);
            this.Load += new System.EventHandler(this.WelcomeControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkRussian.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEnglish.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkGerman.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
