using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using zalreTro.CommonData.Utils;
using zalreTro.Forms.Localization;

namespace zalreTro.Forms.Forms
{
    /// <summary>
    /// Shown after an unhandled exception: the user describes what happened and sends the report,
    /// with the version info and the crash log, by mail to the bug-report address.
    /// </summary>
    public class BugReportForm : XtraForm, ILocalizable
    {
        private LabelControl labelDescription;
        private MemoEdit memoComment;
        private SimpleButton buttonSend;
        private SimpleButton buttonCancel;

        public BugReportForm()
        {
            InitializeComponent();
            UpdateUI();
        }

        public string SMTPServer { get; set; }
        public int SMTPPort { get; set; }
        public string SMTPUser { get; set; }
        public string SMTPPsw { get; set; }
        public string SMTPFrom { get; set; }
        public string SMTPTo { get; set; }
        public string VersionInfo { get; set; }

        public void UpdateUI()
        {
            Text = Locale.BugReportForm_Caption;
            labelDescription.Text = Locale.BugReportForm_Description;
            buttonSend.Text = Locale.BugReportForm_Send;
            buttonCancel.Text = Locale.Button_Cancel;
        }

        private void InitializeComponent()
        {
            labelDescription = new LabelControl { AutoSize = false, Location = new Point(12, 12), Size = new Size(400, 48) };
            memoComment = new MemoEdit { Location = new Point(12, 66), Size = new Size(400, 150), Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom };
            buttonSend = new SimpleButton { Location = new Point(256, 226), Size = new Size(75, 23), Anchor = AnchorStyles.Right | AnchorStyles.Bottom, Name = "buttonSend" };
            buttonCancel = new SimpleButton { Location = new Point(337, 226), Size = new Size(75, 23), Anchor = AnchorStyles.Right | AnchorStyles.Bottom, DialogResult = DialogResult.Cancel, Name = "buttonCancel" };
            buttonSend.Click += buttonSend_Click;

            ClientSize = new Size(424, 261);
            Controls.AddRange(new Control[] { labelDescription, memoComment, buttonSend, buttonCancel });
            AcceptButton = buttonSend;
            CancelButton = buttonCancel;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = MaximizeBox = false;
        }

        private void buttonSend_Click(object sender, EventArgs e)
        {
            try
            {
                SendReport();
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Dialogs.ShowError(this, ex.Message);
            }
        }

        /// <summary>
        /// The log the crash handler wrote; null when the logger cannot tell (the report goes without it).
        /// </summary>
        private static string CrashLogFile()
        {
            try
            {
                return UtilsLogger.UnhandledExceptionLogFilePath;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private void SendReport()
        {
            using (MailMessage message = new MailMessage(SMTPFrom, SMTPTo))
            {
                message.Subject = Locale.BugReportForm_Caption;
                message.Body = string.Format("{0}{1}{1}{2}", memoComment.Text, Environment.NewLine, VersionInfo);

                string logFile = CrashLogFile();
                if (logFile != null && File.Exists(logFile))
                    message.Attachments.Add(new Attachment(new MemoryStream(File.ReadAllBytes(logFile)), Path.GetFileName(logFile)));

                using (SmtpClient client = new SmtpClient(SMTPServer, SMTPPort))
                {
                    if (!string.IsNullOrEmpty(SMTPUser))
                        client.Credentials = new NetworkCredential(SMTPUser, SMTPPsw);
                    client.Send(message);
                }
            }
        }
    }
}
