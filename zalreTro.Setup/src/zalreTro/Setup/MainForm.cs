/*
 * Drives a five-page setup wizard: Next, Previous and a Cancel/Finish button move a header-less
 * tab control through welcome, action choice, license, user details and progress pages, and a
 * left-pane step tracker follows the selected index. Next on the user details page installs
 * certificates and may fetch license bytes, which it writes to the user's application data folder.
 * It then extracts the bundled archive into the install path on a thread pool thread. Updates from
 * that worker reach the form through Invoke-wrapped helpers. The shared _isInstSuccess flag, set
 * when the navigation buttons are hidden, decides whether the final click writes links, settings
 * and uninstall data or, for removal, deletes leftover files before the application exits.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;
using zalreTro.Setup.Localization;
using zalreTro.Setup.Utils;
using DevExpress.XtraEditors;
using zalreTro.Startup;
using System.Diagnostics;
using SevenZip;
using System.Security.Permissions;
using System.Security.Cryptography;
using zalreTro.Setup.Utils.WCF;

namespace zalreTro.Setup
{
    public class MainForm : XtraForm
    {
        private string _startParam = string.Empty;
        /// <summary>
        /// Raw license bytes returned by the user details page; they stay null unless the
        /// Registered path gets a file, and Install writes them only when they are non-empty.
        /// </summary>
        private byte[] _licenseFile = null;
        /// <summary>
        /// Set to true by DisableButtons once the navigation buttons are hidden and back to false
        /// when extraction fails; simpleButtonFinish_Click does its post-install or post-removal
        /// work only when it is true, otherwise it just exits.
        /// </summary>
        private bool _isInstSuccess = false;
        /// <summary>
        /// Localized completion caption, filled only in OnCultureChanged and read later from the
        /// extraction worker through SetProgressDoneStatus.
        /// </summary>
        private string _installComplete;
        private StepTrackingController _stepTracker;
        public MainForm()
        {
            // CultureChanged is reached through the Thesaurus type, so the handler is removed on
            // Disposed to stop the event from holding this form after it closes.
            Thesaurus.CultureChanged += OnCultureChanged;
            Disposed += delegate { Thesaurus.CultureChanged -= OnCultureChanged; };
            InitializeComponent();
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Office 2010 Silver";
            // StartupInfo is initialised before the step tracker is built and before the
            // StartupInfo calls made later by the finish handler.
            Initialize();
            this.Icon = Properties.Resources.IconApplication;
            InitController();
        }
        private void InitController()
        {
            // Labels and images are parallel arrays in tab page order (Welcome, Action, License,
            // User details, Process), so entry i of each matches SelectedTabPageIndex i passed to
            // ArrangeControls; the Process step reuses the action icon.
            Control[] controls = new Control[] { this.labelStepWelcome, this.labelStepAction, this.labelStepLicense, this.labelStepUserDetails, this.labelStepProcess };

            Image[] images = new Image[] { Properties.Resources.iconWelcome,
                Properties.Resources.iconAction,
                Properties.Resources.iconLicense,
                Properties.Resources.iconUserDetails,
                Properties.Resources.iconAction,
            };

            this._stepTracker = new StepTrackingController(this.panelControlLeftPane, this.currentStepControl,
                controls, images);
            // Highlights the first step to match the Welcome page selected at start.
            this._stepTracker.ArrangeControls(0);
        }
        private void OnCultureChanged()
        {
            // Re-applies resource strings to the form's controls, then refreshes the caption, the
            // cached completion text and the highlighted step.
            Thesaurus.ResourceParser(this, "MainForm");
            this.Text = Locale.General_FormCaption;
            this._installComplete = Locale.General_InstallComplete;
            this._stepTracker.LocalizeCurrentStepControl();
        }
        private void Function_CancelBtn_Click(object sender, EventArgs e)
        {

            // Repair skips the License page going forward, so stepping back from User details
            // (index 3) jumps two pages to Action (index 1); every other case steps back one page.
            if (xtraTabControl1.SelectedTabPageIndex == 3 && actionControl1.SelectedAction == InstallAction.Repair)
            {
                xtraTabControl1.SelectedTabPageIndex = xtraTabControl1.SelectedTabPageIndex - 2;
            }
            else
            {
                xtraTabControl1.SelectedTabPageIndex =
                        xtraTabControl1.SelectedTabPageIndex = xtraTabControl1.SelectedTabPageIndex - 1;
            }
            // Landing on License lets the license control re-check its acceptance state and raise
            // the event that enables or disables Next; any other page gets Next enabled.
            if (xtraTabControl1.SelectedTabPageIndex == 2)
                this.licenseAgreementControl1.checkAcceptLicenseAgreement();
            else
                this.simpleButtonNext.Enabled = true;
        }
        private void Function_InstBtn_Click(object sender, EventArgs e)
        {
            // Index 1 is the Action page: Remove uninstalls at once and Repair jumps from 1 to 3,
            // skipping License; index 3 is User details, where Next starts the install.
            if (xtraTabControl1.SelectedTabPageIndex == 1 && actionControl1.SelectedAction == InstallAction.Remove)
                Uninstall();
            else if (xtraTabControl1.SelectedTabPageIndex == 1 && actionControl1.SelectedAction == InstallAction.Repair)
                xtraTabControl1.SelectedTabPageIndex = xtraTabControl1.SelectedTabPageIndex + 2;
            else if (xtraTabControl1.SelectedTabPageIndex == 3)
            {
                // Certificates are installed before the license request and before extraction.
                PrepareServices();
                if (userDetailsControl1.SelectedType == InstallType.Registered)
                {
                    this.Cursor = Cursors.WaitCursor;
                    // A null result keeps the wizard on User details with the normal cursor, so
                    // nothing is installed until the lookup succeeds.
                    _licenseFile = userDetailsControl1.TryToGetLicenseFile();
                    if (_licenseFile == null)
                    {
                        this.Cursor = Cursors.Default;
                        return;
                    }

                    // Moves to the Process page (3 + 1 = 4) and shows Next again; Install then
                    // selects that same page.
                    xtraTabControl1.SelectedTabPageIndex =
                        xtraTabControl1.SelectedTabPageIndex = xtraTabControl1.SelectedTabPageIndex + 1;
                    SwitchNextButton(true);
                    this.Cursor = Cursors.Default;

                }

                // Non-registered installs reach here with _licenseFile unchanged, null by default,
                // so no license file is written.
                Install();

            }
            else
            {
                xtraTabControl1.SelectedTabPageIndex =
                        xtraTabControl1.SelectedTabPageIndex = xtraTabControl1.SelectedTabPageIndex + 1;
            }

            // Entering License from Welcome lets the license control set Next according to whether
            // the agreement is accepted.
            if (xtraTabControl1.SelectedTabPageIndex == 2)
                this.licenseAgreementControl1.checkAcceptLicenseAgreement();
                
        }
        private void PrepareServices()
        {
            CertificateManagement.InstallCertificates();
        }
        private void Install()
        {
            // Finish stays disabled until extraction ends or setup fails.
            EnableFinishButton(false);
            xtraTabControl1.SelectedTabPage = this.xtraTabPageProcess;
            try
            {
                if (!Directory.Exists(UninstallInfo.InstallPath))
                    Directory.CreateDirectory(UninstallInfo.InstallPath);

                if (_licenseFile != null && _licenseFile.Length > 0)
                {
                    // The license goes to a zalreTro folder under the current user's roaming
                    // application data, created when missing; FileMode.Create overwrites any
                    // earlier bay.lic.
                    string userPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"zalreTro"); //Gets the user folder under Doc&Settings / Users
                    string licFilePath = Path.Combine(userPath, "bay.lic");

                    if (!Directory.Exists(userPath))
                        Directory.CreateDirectory(userPath);

                    FileStream stream = new FileStream(licFilePath, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
                    BinaryWriter writer = new BinaryWriter(stream);
                    writer.Write(_licenseFile);
                    writer.Close();
                }

                // DisableButtons hides Previous and Next, relabels the last button and marks
                // success before extraction starts; a failure in DecompressBundle resets the flag.
                this.DisableButtons();
                // Extraction runs on a thread pool thread so the form keeps responding; its UI
                // updates go through the Invoke-wrapped helpers.
                ThreadPool.QueueUserWorkItem(new WaitCallback(DecompressBundle));


            }
            catch (Exception e)
            {
                // An error before extraction is queued leaves the user on the Process page with
                // Finish enabled.
                XtraMessageBox.Show(e.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                EnableFinishButton(true);
            }
        }
        private void DecompressBundle(object state)
        {
            bool failed = false;
            try
            {
                // The archive and the 7z library are looked up beside the setup executable, not in
                // the working directory.
                string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
                FileLogger.Write(LogLevel.DEBUG, string.Format("Setup base directory: {0}", baseDirectory));
                SevenZipBase.SetLibraryPath(Path.Combine(baseDirectory, "7z.dll"));
                string bundlePath = Path.Combine(baseDirectory, "bundle.dat");

                // Only a fresh install copies the bundle into the install path under the
                // uninstaller name, overwriting any existing copy; Repair only re-extracts.
                if (this.actionControl1.SelectedAction == InstallAction.Install)
                    File.Copy(bundlePath, Path.Combine(UninstallInfo.InstallPath, "UninstallBay.exe"), true);

                using (var sevenZipExtractor = new SevenZipExtractor(bundlePath))
                {
                    sevenZipExtractor.Extracting += new System.EventHandler<SevenZip.ProgressEventArgs>(this.sevenZip_Extracting);
                    // On success the completion steps run from this event and again from the
                    // finally block, and both calls leave the same caption and button states.
                    sevenZipExtractor.ExtractionFinished += (x, y) => { SetProgressDoneStatus(); };
                    sevenZipExtractor.ExtractArchive(UninstallInfo.InstallPath);
                }

            }
            catch (Exception e)
            {
                // The exception is logged and shown as the progress caption rather than in a
                // message box, since this runs off the UI thread.
                failed = true;
                FileLogger.Write(LogLevel.ERROR, "Extraction process error !", e);
                SetProgressLabelCaption(e.Message);
            }
            finally
            {
                // Failure clears the success flag, so Finish then only exits.
                if (failed)
                {
                    this._isInstSuccess = false;
                    EnableFinishButton(true);
                }
                else
                    SetProgressDoneStatus();
            }
        }
        private void sevenZip_Extracting(object sender, SevenZip.ProgressEventArgs e)
        {
            // PercentDone goes straight from the extractor's event to the progress control.
            this.progressControl1.SetProgress((e as SevenZip.PercentDoneEventArgs).PercentDone);
        }
        private void SetProgressDoneStatus()
        {
            // Shows the completion caption and reveals the options whose AppStart and DskIco
            // values the finish handler reads, then enables Finish.
            SetProgressLabelCaption(this._installComplete);
            this.progressControl1.SetInstOptVis(true);
            DisableButtons();
            EnableFinishButton(true);
        }
        private void Uninstall()
        {
            try
            {
                this.xtraTabControl1.SelectedTabPage = this.xtraTabPageProcess;
                EnableFinishButton(false);
                DisableButtons();
                // Removal only takes away the links here and shows 100 percent; licenses, config,
                // uninstall data and the setup itself are removed later in
                // simpleButtonFinish_Click, which does that work because DisableButtons has set
                // the success flag.
                LabelCreator.UninstallLinks();
                this.progressControl1.SetProgress(100);
                SetProgressLabelCaption(Locale.General_UninstallComplete);
            }
            catch (Exception e)
            {
                FileLogger.Write(LogLevel.ERROR, "Uninstall process error !", e);
                XtraMessageBox.Show(e.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Finish is re-enabled whether or not removing the links threw.
                EnableFinishButton(true);
                
            }

        }
        public void DisableButtons()
        {
            // Called from the UI thread and from the extraction worker; off the UI thread it
            // re-invokes itself synchronously on the UI thread and returns, a pattern the next
            // three helpers repeat.
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(DisableButtons));
                return;
            }
            // Hiding the navigation buttons is the point treated as success, and the finish
            // handler relies on this flag.
            this._isInstSuccess = true;
            simpleButtonPrevious.Visible = false;
            simpleButtonNext.Visible = false;
            // The last button reads Cancel until here and acts as Finish afterwards.
            simpleButtonInstall.Text = Locale.General_FinishBtn; //OK button
        }
        public void SwitchNextButton(bool state)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action<bool>(SwitchNextButton), state);
                return;
            }
            simpleButtonNext.Visible = state;
        }
        public void EnableFinishButton(bool state)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action<bool>(EnableFinishButton), state);
                return;
            }
            this.simpleButtonInstall.Enabled = state;
        }
        public void SetProgressLabelCaption(string caption)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action<string>(SetProgressLabelCaption), caption);
                return;
            }
            this.progressControl1.labelCaption.Text = caption;
        }
        private void simpleButtonFinish_Click(object sender, EventArgs e)
        {
            // Without success the button is a plain Cancel, and the app exits without this handler
            // changing anything.
            if (_isInstSuccess)
            {
                if (actionControl1.SelectedAction == InstallAction.Remove)
                {
                    try
                    {
                        // Delete all available licenses
                        List<string> appDataPaths = StartupInfo.GetLicenseDirs();
                        // Failures while deleting license folders are ignored, so removal of
                        // config, uninstall data and the setup itself still goes ahead.
                        DeleteLicenseDirs(appDataPaths);
                    }
                    catch { }

                    DeleteCommonFiles();
                    UninstallInfo.ClearUninstallInfo();
                    // Self-destruction is the last removal step, after the uninstall info is
                    // cleared.
                    UninstallInfo.SelfDestruct();
                }
                else
                {
                    // Links, uninstall registration, config cleanup and the chosen language are
                    // written before the optional start of the installed app.
                    LabelCreator.InstallLinks(UninstallInfo.InstallPath, this.progressControl1.DskIco);
                    UninstallInfo.ModifyUninstallInfo();
                    DeleteCommonFiles();
                    SetStartupSettings(this.welcomeControl1.SelectedLanguage);

                    // Starts UserForm.exe from the install path only when that option is set on
                    // the progress page.
                    if (this.progressControl1.AppStart)
                        Process.Start(Path.Combine(UninstallInfo.InstallPath, "UserForm.exe"));
                }
            }
            Application.Exit();
        }

        /// <summary>
        /// Set or reset states of navigation buttons
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Previous is disabled only on the first page, and the step tracker highlights the
            // step with the same index.
            this.simpleButtonPrevious.Enabled = (xtraTabControl1.SelectedTabPageIndex == 0) ? false : true;
            this._stepTracker.ArrangeControls(xtraTabControl1.SelectedTabPageIndex);

            switch (xtraTabControl1.SelectedTabPageIndex)
            {
                case 0:
                    this.welcomeControl1.SetAsActive();
                    break;
                case 1:
                    // The language chosen on Welcome is captured as the user moves on to the
                    // Action page.
                    _startParam = welcomeControl1.SelectedLanguage;
                    this.actionControl1.SetAsActive();
                    break;
                case 3:
                    this.userDetailsControl1.SetAsActive();
                    break;
            }
        }
        private void SwitchNextButtonOn(object sender, EventArgs e)
        {
            this.simpleButtonNext.Enabled = true;
        }
        private void SwitchNextButtonOff(object sender, EventArgs e)
        {
            this.simpleButtonNext.Enabled = false;
        }
        /// <summary>
        /// Gets the pass trough parameter
        /// </summary>
        private string GetStartParam()
        {
            string[] args = Environment.GetCommandLineArgs();
            // args[0] is the executable path, so this returns empty when no argument was given and
            // otherwise the first argument.
            if (args.Length == 1)
            {
                return string.Empty;
            }
            return args[1];
        }
        /// <summary>
        /// Deletes the user config file
        /// </summary>
        private void DeleteCommonFiles()
        {
            StartupInfo.DeleteCommonConfigFile();
        }
        /// <summary>
        /// Remove all custom language files from any location saved in list
        /// </summary>
        /// <param name="Paths">
        /// List of available license directories
        /// </param>
        private void DeleteLicenseDirs(List<string> Paths)
        {
            try
            {
                // A null list is skipped by the null-conditional call, and any exception is
                // swallowed.
                Paths?.ForEach(path => DeleteFilesInLicDir(path));
            }
            catch { }
        }
        /// <summary>
        /// Delete all custom language files in the specific license directory
        /// </summary>
        /// <param name="path">
        /// Path to directory
        /// </param>
        private void DeleteFilesInLicDir(string path)
        {
            string langPath = Path.Combine(path, "iLang.txt");
            try
            {
                // The folder is removed only when iLang.txt existed; Directory.Delete without
                // recursion throws on a folder that still holds other files, and that exception is
                // swallowed, leaving the folder in place.
                if (File.Exists(langPath))
                {
                    File.Delete(langPath);
                    Directory.Delete(path);
                }
            }
            catch { }
        }
        /// <summary>
        /// Stores the chosen language
        /// </summary>
        /// <param name="language">
        /// Language import string
        /// </param>
        private void SetStartupSettings(string language)
        {
            // Persists the language from the Welcome page through StartupInfo.
            StartupSettings settings = new StartupSettings() { Language = language };
            StartupInfo.SetStartupSettings(settings);
        }

        /// <summary>
        /// Setup initialization
        /// </summary>
        private void Initialize()
        {
            StartupInfo.Init("zalreTro", "bayBuy");
        }
        /// <summary>
        /// Checks if BayBuy is Running
        /// </summary>
        /// <returns>
        /// True if BayBuy is running, otherwise false
        /// </returns>
        public static bool BayBuyIsRunning()
        {
            // Shows an information box as a side effect whenever at least one process with this
            // name is found.
            if (Process.GetProcessesByName("BayBuy").Length > 0)
            {
                XtraMessageBox.Show(Locale.General_IsRunning, "BayBuy", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Checks if the current process runs in administrator mode
        /// </summary>
        public static bool IsCurrentUserAdmin
        {
            get
            {
                bool admin = false;
                using (WindowsIdentity user = WindowsIdentity.GetCurrent())
                {
                    // True only when the current token is in the built-in Administrators group;
                    // the identity is disposed after the check.
                    admin = new WindowsPrincipal(user).IsInRole(
                        new SecurityIdentifier(WellKnownSidType.BuiltinAdministratorsSid, null));
                }
                return admin;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // components holds the non-visual look-and-feel component created in
            // InitializeComponent.
            if (disposing && (components != null)) { components.Dispose(); }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: tab headers are hidden, so pages change only through the buttons, and
        /// the order in which pages are added gives the indices 0 to 4 that the handlers test;
        /// Previous, Next and the last button are wired to Function_CancelBtn_Click,
        /// Function_InstBtn_Click and simpleButtonFinish_Click, and the license and user details
        /// controls raise events that switch Next on or off.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageWelcome = new DevExpress.XtraTab.XtraTabPage();
            this.welcomeControl1 = new zalreTro.Setup.Controls.WelcomeControl();
            this.xtraTabPageAction = new DevExpress.XtraTab.XtraTabPage();
            this.actionControl1 = new zalreTro.Setup.Controls.ActionControl();
            this.xtraTabPageLicense = new DevExpress.XtraTab.XtraTabPage();
            this.licenseAgreementControl1 = new zalreTro.Setup.Controls.LicenseAgreementControl();
            this.xtraTabPageUserDetails = new DevExpress.XtraTab.XtraTabPage();
            this.userDetailsControl1 = new zalreTro.Setup.Controls.UserDetailsControl();
            this.xtraTabPageProcess = new DevExpress.XtraTab.XtraTabPage();
            this.progressControl1 = new zalreTro.Setup.Controls.ProgressControl();
            this.panelControlButtons = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonPrevious = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonNext = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonInstall = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlMain = new DevExpress.XtraEditors.PanelControl();
            this.panelControlLeftPane = new DevExpress.XtraEditors.PanelControl();
            this.labelStepLicense = new DevExpress.XtraEditors.LabelControl();
            this.currentStepControl = new CurrentStepControl();
            this.labelStepProcess = new DevExpress.XtraEditors.LabelControl();
            this.labelStepUserDetails = new DevExpress.XtraEditors.LabelControl();
            this.labelStepAction = new DevExpress.XtraEditors.LabelControl();
            this.labelStepWelcome = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPageWelcome.SuspendLayout();
            this.xtraTabPageAction.SuspendLayout();
            this.xtraTabPageLicense.SuspendLayout();
            this.xtraTabPageUserDetails.SuspendLayout();
            this.xtraTabPageProcess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlButtons)).BeginInit();
            this.panelControlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlMain)).BeginInit();
            this.panelControlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlLeftPane)).BeginInit();
            this.panelControlLeftPane.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(202, 2);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.PaintStyleName = "Standard";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageWelcome;
            this.xtraTabControl1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl1.Size = new System.Drawing.Size(570, 481);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageWelcome,
            this.xtraTabPageAction,
            this.xtraTabPageLicense,
            this.xtraTabPageUserDetails,
            this.xtraTabPageProcess});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPageWelcome
            // 
            this.xtraTabPageWelcome.Controls.Add(this.welcomeControl1);
            this.xtraTabPageWelcome.Name = "xtraTabPageWelcome";
            this.xtraTabPageWelcome.Size = new System.Drawing.Size(570, 481);
            this.xtraTabPageWelcome.Text = "Welcome";
            // 
            // welcomeControl1
            // 
            this.welcomeControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.welcomeControl1.Appearance.Options.UseBackColor = true;
            this.welcomeControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.welcomeControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.welcomeControl1.Location = new System.Drawing.Point(0, 0);
            this.welcomeControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.welcomeControl1.Name = "welcomeControl1";
            this.welcomeControl1.Size = new System.Drawing.Size(570, 481);
            this.welcomeControl1.TabIndex = 0;
            // 
            // xtraTabPageAction
            // 
            this.xtraTabPageAction.Controls.Add(this.actionControl1);
            this.xtraTabPageAction.Margin = new System.Windows.Forms.Padding(0);
            this.xtraTabPageAction.Name = "xtraTabPageAction";
            this.xtraTabPageAction.Size = new System.Drawing.Size(570, 481);
            this.xtraTabPageAction.Text = "Action";
            // 
            // actionControl1
            // 
            this.actionControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.actionControl1.Appearance.Options.UseBackColor = true;
            this.actionControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.actionControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.actionControl1.Location = new System.Drawing.Point(0, 0);
            this.actionControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.actionControl1.Name = "actionControl1";
            this.actionControl1.SelectedAction = zalreTro.Setup.Utils.InstallAction.Install;
            this.actionControl1.Size = new System.Drawing.Size(570, 481);
            this.actionControl1.TabIndex = 0;
            // 
            // xtraTabPageLicense
            // 
            this.xtraTabPageLicense.Controls.Add(this.licenseAgreementControl1);
            this.xtraTabPageLicense.Name = "xtraTabPageLicense";
            this.xtraTabPageLicense.Size = new System.Drawing.Size(570, 481);
            this.xtraTabPageLicense.Text = "License";
            // 
            // licenseAgreementControl1
            // 
            this.licenseAgreementControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.licenseAgreementControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.licenseAgreementControl1.Location = new System.Drawing.Point(0, 0);
            this.licenseAgreementControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.licenseAgreementControl1.Name = "licenseAgreementControl1";
            this.licenseAgreementControl1.Size = new System.Drawing.Size(570, 481);
            this.licenseAgreementControl1.TabIndex = 0;
            this.licenseAgreementControl1.EnableNextButton += new EnableNextButtonHandler(this.SwitchNextButtonOn);
            this.licenseAgreementControl1.DisableNextButton += new DisableNextButtonHandler(this.SwitchNextButtonOff);
            // 
            // xtraTabPageUserDetails
            // 
            this.xtraTabPageUserDetails.Controls.Add(this.userDetailsControl1);
            this.xtraTabPageUserDetails.Name = "xtraTabPageUserDetails";
            this.xtraTabPageUserDetails.Size = new System.Drawing.Size(570, 481);
            this.xtraTabPageUserDetails.Text = "User details";
            // 
            // userDetailsControl1
            // 
            this.userDetailsControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.userDetailsControl1.Appearance.Options.UseBackColor = true;
            this.userDetailsControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.userDetailsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userDetailsControl1.Location = new System.Drawing.Point(0, 0);
            this.userDetailsControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.userDetailsControl1.Name = "userDetailsControl1";
            this.userDetailsControl1.Size = new System.Drawing.Size(570, 481);
            this.userDetailsControl1.TabIndex = 0;
            this.userDetailsControl1.EnableNextButton += new EnableNextButtonHandler(this.SwitchNextButtonOn);
            this.userDetailsControl1.DisableNextButton += new DisableNextButtonHandler(this.SwitchNextButtonOff);
            // 
            // xtraTabPageProcess
            // 
            this.xtraTabPageProcess.Controls.Add(this.progressControl1);
            this.xtraTabPageProcess.Name = "xtraTabPageProcess";
            this.xtraTabPageProcess.Size = new System.Drawing.Size(570, 481);
            this.xtraTabPageProcess.Text = "Process";
            // 
            // progressControl1
            // 
            this.progressControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.progressControl1.Appearance.Options.UseBackColor = true;
            this.progressControl1.AppStart = false;
            this.progressControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.progressControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressControl1.DskIco = false;
            this.progressControl1.Location = new System.Drawing.Point(0, 0);
            this.progressControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.progressControl1.Name = "progressControl1";
            this.progressControl1.Size = new System.Drawing.Size(570, 481);
            this.progressControl1.TabIndex = 0;
            // 
            // panelControlButtons
            // 
            this.panelControlButtons.Controls.Add(this.simpleButtonPrevious);
            this.panelControlButtons.Controls.Add(this.simpleButtonNext);
            this.panelControlButtons.Controls.Add(this.simpleButtonInstall);
            this.panelControlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlButtons.Location = new System.Drawing.Point(0, 485);
            this.panelControlButtons.Name = "panelControlButtons";
            this.panelControlButtons.Size = new System.Drawing.Size(774, 35);
            this.panelControlButtons.TabIndex = 1;
            // 
            // simpleButtonPrevious
            // 
            this.simpleButtonPrevious.Enabled = false;
            this.simpleButtonPrevious.Location = new System.Drawing.Point(500, 6);
            this.simpleButtonPrevious.Name = "simpleButtonPrevious";
            this.simpleButtonPrevious.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonPrevious.TabIndex = 2;
            this.simpleButtonPrevious.Text = "Previous";
            this.simpleButtonPrevious.Click += new System.EventHandler(this.Function_CancelBtn_Click);
            // 
            // simpleButtonNext
            // 
            this.simpleButtonNext.Location = new System.Drawing.Point(581, 6);
            this.simpleButtonNext.Name = "simpleButtonNext";
            this.simpleButtonNext.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonNext.TabIndex = 1;
            this.simpleButtonNext.Text = "Next";
            this.simpleButtonNext.Click += new System.EventHandler(this.Function_InstBtn_Click);
            // 
            // simpleButtonInstall
            // 
            this.simpleButtonInstall.Location = new System.Drawing.Point(668, 6);
            this.simpleButtonInstall.Name = "simpleButtonInstall";
            this.simpleButtonInstall.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonInstall.TabIndex = 0;
            this.simpleButtonInstall.Text = "Cancel";
            this.simpleButtonInstall.Click += new System.EventHandler(this.simpleButtonFinish_Click);
            // 
            // panelControlMain
            // 
            this.panelControlMain.Controls.Add(this.xtraTabControl1);
            this.panelControlMain.Controls.Add(this.panelControlLeftPane);
            this.panelControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlMain.Location = new System.Drawing.Point(0, 0);
            this.panelControlMain.Margin = new System.Windows.Forms.Padding(0);
            this.panelControlMain.Name = "panelControlMain";
            this.panelControlMain.Size = new System.Drawing.Size(774, 485);
            this.panelControlMain.TabIndex = 2;
            // 
            // panelControlLeftPane
            // 
            this.panelControlLeftPane.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlLeftPane.ContentImage = zalreTro.Setup.Properties.Resources.BackgroundLeftPane;
            this.panelControlLeftPane.ContentImageAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.panelControlLeftPane.Controls.Add(this.labelStepLicense);
            this.panelControlLeftPane.Controls.Add(this.currentStepControl);
            this.panelControlLeftPane.Controls.Add(this.labelStepProcess);
            this.panelControlLeftPane.Controls.Add(this.labelStepUserDetails);
            this.panelControlLeftPane.Controls.Add(this.labelStepAction);
            this.panelControlLeftPane.Controls.Add(this.labelStepWelcome);
            this.panelControlLeftPane.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControlLeftPane.Location = new System.Drawing.Point(2, 2);
            this.panelControlLeftPane.Margin = new System.Windows.Forms.Padding(0);
            this.panelControlLeftPane.MaximumSize = new System.Drawing.Size(200, 481);
            this.panelControlLeftPane.MinimumSize = new System.Drawing.Size(200, 481);
            this.panelControlLeftPane.Name = "panelControlLeftPane";
            this.panelControlLeftPane.Size = new System.Drawing.Size(200, 481);
            this.panelControlLeftPane.TabIndex = 0;
            // 
            // labelStepLicense
            // 
            this.labelStepLicense.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelStepLicense.Location = new System.Drawing.Point(17, 52);
            this.labelStepLicense.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelStepLicense.Name = "labelStepLicense";
            this.labelStepLicense.Size = new System.Drawing.Size(28, 13);
            this.labelStepLicense.TabIndex = 2;
            this.labelStepLicense.Text = "License";
            // 
            // currentStepControl
            // 
            this.currentStepControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.currentStepControl.Appearance.Options.UseBackColor = true;
            this.currentStepControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.currentStepControl.BackgroundImage = zalreTro.Setup.Properties.Resources.HighlightFrame;
            this.currentStepControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.currentStepControl.Location = new System.Drawing.Point(0, 104);
            this.currentStepControl.MaximumSize = new System.Drawing.Size(200, 72);
            this.currentStepControl.MinimumSize = new System.Drawing.Size(200, 72);
            this.currentStepControl.Name = "currentStepControl";
            this.currentStepControl.Picture = null;
            this.currentStepControl.Size = new System.Drawing.Size(200, 72);
            this.currentStepControl.TabIndex = 1;
            // 
            // labelStepProcess
            // 
            this.labelStepProcess.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelStepProcess.Location = new System.Drawing.Point(17, 86);
            this.labelStepProcess.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelStepProcess.Name = "labelStepProcess";
            this.labelStepProcess.Size = new System.Drawing.Size(28, 13);
            this.labelStepProcess.TabIndex = 0;
            this.labelStepProcess.Text = "Process";
            // 
            // labelStepUserDetails
            // 
            this.labelStepUserDetails.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelStepUserDetails.Location = new System.Drawing.Point(17, 69);
            this.labelStepUserDetails.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelStepUserDetails.Name = "labelStepUserDetails";
            this.labelStepUserDetails.Size = new System.Drawing.Size(28, 13);
            this.labelStepUserDetails.TabIndex = 0;
            this.labelStepUserDetails.Text = "User details";
            // 
            // labelStepAction
            // 
            this.labelStepAction.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelStepAction.Location = new System.Drawing.Point(17, 34);
            this.labelStepAction.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelStepAction.Name = "labelStepAction";
            this.labelStepAction.Size = new System.Drawing.Size(28, 13);
            this.labelStepAction.TabIndex = 0;
            this.labelStepAction.Text = "Action";
            // 
            // labelStepWelcome
            // 
            this.labelStepWelcome.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelStepWelcome.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelStepWelcome.Location = new System.Drawing.Point(17, 17);
            this.labelStepWelcome.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelStepWelcome.Name = "labelStepWelcome";
            this.labelStepWelcome.Size = new System.Drawing.Size(28, 13);
            this.labelStepWelcome.TabIndex = 0;
            this.labelStepWelcome.Text = "Welcome";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(774, 520);
            this.Controls.Add(this.panelControlMain);
            this.Controls.Add(this.panelControlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Setup";
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageWelcome.ResumeLayout(false);
            this.xtraTabPageAction.ResumeLayout(false);
            this.xtraTabPageLicense.ResumeLayout(false);
            this.xtraTabPageUserDetails.ResumeLayout(false);
            this.xtraTabPageProcess.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlButtons)).EndInit();
            this.panelControlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlMain)).EndInit();
            this.panelControlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlLeftPane)).EndInit();
            this.panelControlLeftPane.ResumeLayout(false);
            this.panelControlLeftPane.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        /// <summary>
        /// Its SelectedTabPageIndex is the wizard state: 0 Welcome, 1 Action, 2 License, 3 User
        /// details, 4 Process.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageWelcome;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageAction;
        private DevExpress.XtraEditors.PanelControl panelControlButtons;
        /// <summary>
        /// Starts labelled Cancel; DisableButtons relabels it once install or removal begins, and
        /// EnableFinishButton drives its Enabled state.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButtonInstall;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPrevious;
        private DevExpress.XtraEditors.SimpleButton simpleButtonNext;
        private zalreTro.Setup.Controls.WelcomeControl welcomeControl1;
        private zalreTro.Setup.Controls.ActionControl actionControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageUserDetails;
        private zalreTro.Setup.Controls.UserDetailsControl userDetailsControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageProcess;
        private zalreTro.Setup.Controls.ProgressControl progressControl1;
        private DevExpress.XtraEditors.PanelControl panelControlMain;
        private DevExpress.XtraEditors.PanelControl panelControlLeftPane;
        private DevExpress.XtraEditors.LabelControl labelStepProcess;
        private DevExpress.XtraEditors.LabelControl labelStepUserDetails;
        private DevExpress.XtraEditors.LabelControl labelStepAction;
        private DevExpress.XtraEditors.LabelControl labelStepWelcome;
        private CurrentStepControl currentStepControl;
        private DevExpress.XtraEditors.LabelControl labelStepLicense;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageLicense;
        private zalreTro.Setup.Controls.LicenseAgreementControl licenseAgreementControl1;
    }
}
