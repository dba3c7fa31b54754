using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using zalreTro.Setup.Localization;

namespace zalreTro.Setup.Controls
{
    /// <summary>
    /// Last page of the wizard: the progress of the installation and the options offered when it is done
    /// </summary>
    public class ProgressControl : ControlBase
    {
        public LabelControl labelCaption;
        private ProgressBar progressBar;
        private CheckEdit checkDesktopIcon;
        private CheckEdit checkStartApplication;

        public ProgressControl()
        {
            InitializeComponent();
            Thesaurus.CultureChanged += OnCultureChanged;
            Disposed += delegate { Thesaurus.CultureChanged -= OnCultureChanged; };
        }

        /// <summary>Create a link on the desktop</summary>
        public bool DskIco
        {
            get { return checkDesktopIcon.Checked; }
            set { checkDesktopIcon.Checked = value; }
        }

        /// <summary>Start the program when the setup closes</summary>
        public bool AppStart
        {
            get { return checkStartApplication.Checked; }
            set { checkStartApplication.Checked = value; }
        }

        public int Progress
        {
            get { return progressBar.Value; }
        }

        public void SetProgress(int percent)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<int>(SetProgress), percent);
                return;
            }
            progressBar.Value = Math.Max(0, Math.Min(100, percent));
        }

        /// <summary>Shows or hides the options offered after the installation</summary>
        public void SetInstOptVis(bool visible)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<bool>(SetInstOptVis), visible);
                return;
            }
            checkDesktopIcon.Visible = checkStartApplication.Visible = visible;
        }

        private void OnCultureChanged()
        {
            Thesaurus.ResourceParser(this, "ProgressControl");
        }

        private void InitializeComponent()
        {
            labelCaption = new LabelControl();
            progressBar = new ProgressBar();
            checkDesktopIcon = new CheckEdit();
            checkStartApplication = new CheckEdit();
            SuspendLayout();
            labelCaption.Name = "labelCaption";
            labelCaption.Location = new System.Drawing.Point(20, 40);
            labelCaption.Text = "Installing...";
            progressBar.Name = "progressBar";
            progressBar.Location = new System.Drawing.Point(20, 70);
            progressBar.Size = new System.Drawing.Size(500, 20);
            checkDesktopIcon.Name = "checkDesktopIcon";
            checkDesktopIcon.Location = new System.Drawing.Point(20, 110);
            checkDesktopIcon.Size = new System.Drawing.Size(300, 20);
            checkDesktopIcon.Text = "Create a desktop icon";
            checkDesktopIcon.Visible = false;
            checkStartApplication.Name = "checkStartApplication";
            checkStartApplication.Location = new System.Drawing.Point(20, 135);
            checkStartApplication.Size = new System.Drawing.Size(300, 20);
            checkStartApplication.Text = "Start the program";
            checkStartApplication.Visible = false;
            Controls.Add(labelCaption);
            Controls.Add(progressBar);
            Controls.Add(checkDesktopIcon);
            Controls.Add(checkStartApplication);
            Name = "ProgressControl";
            ResumeLayout(false);
        }
    }
}
