using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;
using zalreTro.CommonData;
using zalreTro.CommonData.Utils;
using zalreTro.CommonData.Utils.Configuration;
using zalreTro.Core.IServices;
using zalreTro.Forms;
using zalreTro.Forms.Controls;
using zalreTro.Forms.Forms;
using zalreTro.Forms.Localization;
using zalreTro.Forms.Properties;

namespace zalreTro.Tests
{
    /// <summary>
    /// The jobs that run through zalreTro.Forms: the language switch, the bug report after a crash,
    /// the user's settings across runs and the authentication of the OS user at start.
    /// </summary>
    [Collection("UI")]
    public class FormsTests
    {
        [Fact]
        public void LanguageSwitch_SubscribedControlRereadsItsTexts()
        {
            using (MessagesMasterDetailControl control = new MessagesMasterDetailControl())
            {
                ListView list = (ListView)control.Controls.Find("listMessages", true)[0];
                try
                {
                    Thesaurus.SetCulture("de-DE");
                    Assert.Equal("de-DE", Thread.CurrentThread.CurrentUICulture.Name);
                    Assert.Equal("Von", list.Columns[0].Text);
                    Thesaurus.SetCulture("ru-RU");
                    Assert.Equal("От", list.Columns[0].Text);
                }
                finally
                {
                    Thesaurus.SetCulture("en-US");
                }
                Assert.Equal("From", list.Columns[0].Text);
            }
        }

        [Fact]
        public void BugReport_IsMailedWithCrashLogToSmtpServer()
        {
            // As Program's crash handler: the log is written, then the report form opens.
            File.WriteAllText(UtilsLogger.UnhandledExceptionLogFilePath, "crash details");
            using (SmtpSink sink = new SmtpSink())
            using (BugReportForm form = new BugReportForm
            {
                SMTPServer = "localhost",
                SMTPPort = sink.Port,
                SMTPUser = AppConfig.BugReportSMTPUser,
                SMTPPsw = AppConfig.BugReportSMTPPsw,
                SMTPFrom = AppConfig.BugReportSMTPFrom,
                SMTPTo = AppConfig.BugReportSMTPTo,
                VersionInfo = "App version: test"
            })
            {
                form.Show();
                form.Controls.OfType<MemoEdit>().First().Text = "Crashed while saving";
                ((Button)form.Controls.Find("buttonSend", true)[0]).PerformClick();

                string mail = sink.WaitForMessage();
                Assert.NotNull(mail);
                Assert.Contains("Crashed while saving", mail);
                Assert.Contains("App version: test", mail);
                Assert.Contains(Path.GetFileName(UtilsLogger.UnhandledExceptionLogFilePath), mail);
                Assert.Contains(AppConfig.BugReportSMTPTo, sink.Recipients);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
        }

        [Fact]
        public void LocalUserSettings_SavedValuesComeBackAndDefaultCurrencyParses()
        {
            LocalUserSettings settings = LocalUserSettings.Default;
            settings.Reset();
            try
            {
                // The main window's constructor parses the setting as a CurrencyCode name.
                Assert.Equal(CurrencyCode.NULL, (CurrencyCode)Enum.Parse(typeof(CurrencyCode), settings.ConvertCurrency));

                settings.ConvertCurrency = "EUR";
                settings.ShowDetailInForm = true;
                settings.WindowSize = new Size(900, 700);
                settings.PrintSettings.TopMargin = 42;
                settings.Save();

                settings.ConvertCurrency = "USD";
                settings.PrintSettings.TopMargin = 1;
                settings.Reload();

                Assert.Equal("EUR", settings.ConvertCurrency);
                Assert.True(settings.ShowDetailInForm);
                Assert.Equal(new Size(900, 700), settings.WindowSize);
                Assert.Equal(42, settings.PrintSettings.TopMargin);
            }
            finally
            {
                settings.Reset();
            }
        }

        [Fact]
        public void AuthenticationService_AuthenticatesTheOsUser()
        {
            System.Security.Principal.IPrincipal saved = Thread.CurrentPrincipal;
            try
            {
                // Main registers it as the IAuthenticationService; the shell's Run calls Init.
                IAuthenticationService service = new WindowsAuthenticationService();
                Assert.True(service.Init());
                Assert.True(service.Mandatory);
                Assert.True(Thread.CurrentPrincipal.Identity.IsAuthenticated);
                Assert.EndsWith(Environment.UserName, Thread.CurrentPrincipal.Identity.Name);
            }
            finally
            {
                Thread.CurrentPrincipal = saved;
            }
        }

        /// <summary>
        /// A one-message SMTP server on this machine.
        /// </summary>
        private sealed class SmtpSink : IDisposable
        {
            private readonly TcpListener listener;
            private readonly Task<string> received;

            public SmtpSink()
            {
                listener = new TcpListener(IPAddress.Loopback, 0);
                listener.Start();
                Port = ((IPEndPoint)listener.LocalEndpoint).Port;
                received = Task.Run(() => Receive());
            }

            public int Port { get; private set; }

            public string Recipients { get; private set; } = "";

            public string WaitForMessage()
            {
                return received.Wait(20000) ? received.Result : null;
            }

            public void Dispose()
            {
                listener.Stop();
            }

            private string Receive()
            {
                using (TcpClient client = listener.AcceptTcpClient())
                using (NetworkStream stream = client.GetStream())
                {
                    StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                    StreamWriter writer = new StreamWriter(stream, Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" };
                    StringBuilder data = new StringBuilder();
                    writer.WriteLine("220 localhost");
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        string command = line.ToUpperInvariant();
                        string[] parts = line.Split(' ');
                        if (command.StartsWith("EHLO"))
                        {
                            writer.WriteLine("250-localhost");
                            writer.WriteLine("250 AUTH LOGIN PLAIN");
                        }
                        else if (command.StartsWith("AUTH LOGIN"))
                        {
                            if (parts.Length < 3)
                            {
                                writer.WriteLine("334 VXNlcm5hbWU6");
                                reader.ReadLine();
                            }
                            writer.WriteLine("334 UGFzc3dvcmQ6");
                            reader.ReadLine();
                            writer.WriteLine("235 ok");
                        }
                        else if (command.StartsWith("AUTH PLAIN"))
                        {
                            if (parts.Length < 3)
                            {
                                writer.WriteLine("334 ");
                                reader.ReadLine();
                            }
                            writer.WriteLine("235 ok");
                        }
                        else if (command == "DATA")
                        {
                            writer.WriteLine("354 go ahead");
                            while ((line = reader.ReadLine()) != null && line != ".")
                                data.AppendLine(line);
                            writer.WriteLine("250 queued");
                        }
                        else if (command.StartsWith("QUIT"))
                        {
                            writer.WriteLine("221 bye");
                            break;
                        }
                        else
                        {
                            if (command.StartsWith("RCPT TO"))
                                Recipients += line;
                            writer.WriteLine("250 ok");
                        }
                    }
                    return data.ToString();
                }
            }
        }
    }
}
