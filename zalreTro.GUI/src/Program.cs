/*
 * Starts the application: it builds a version string, hooks handlers for unhandled and UI thread
 * exceptions, logs the version, then creates the shell with the ribbon form as its main window. If
 * the shell can run, a splash form is shown, the services and the module controller are
 * registered, and Run starts it. Unhandled exceptions are written to a log file together with the
 * version string, and then a bug report form opens; UI thread exceptions are only logged.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Threading;



using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;




using zalreTro.GUI.Controls.AppControls;
using zalreTro.Forms.Forms;
using zalreTro.CommonData.Utils;

namespace zalreTro.GUI
{
    static class Program
    {
        static string versionInfo; //ebayinfo, appversion
        [STAThread]
        static void Main()
        {
            versionInfo = string.Format("OS version:{1}{0}App version:{2}{0}", Environment.NewLine, Environment.OSVersion.VersionString, AppControls.AboutForm.AssemblyProduct + " " + AppControls.AboutForm.AssemblyVersion + " " + AppControls.AboutForm.AssemblyCopyright);// appVersion, os info
            // Add the event handlers for unhandled and UI thread exceptions.
            AppDomain appDomain = AppDomain.CurrentDomain;
            // Handlers are attached before anything else, so failures during startup are caught
            // too.
            appDomain.UnhandledException += new UnhandledExceptionEventHandler(appDomain_UnhandledException);
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);

            UtilsLogger.WriteLog(UtilsLogLevel.Info, versionInfo);

            Startup.StartupInfo.Init("galbetix", "zenvivio");
            FormShellApplication app = new FormShellApplication(typeof(Controls.AppControls.ModsRibbonForm));
            // When the shell cannot run, the method returns before the splash form or any service
            // is set up.
            if (app.CanRun == false) return;

            SplashForm.Show();  //slpash form show
            app.RegisterService<Core.Services.EbayInitializationService, Core.Services.EbayInitializationService>();
            app.RegisterService<Core.Services.PayPalInitializationService, Core.Services.PayPalInitializationService>();
            app.RegisterService<Core.IServices.IAuthenticationService, zalreTro.Forms.WindowsAuthenticationService>();
            app.RegisterService<Core.IServices.ILicenseService, zalreTro.GUI.Utils.FormLicenseService>();
            app.RegisterController<zalreTro.GUI.Controllers.ModuleController, zalreTro.GUI.Controllers.ModuleController>();
            app.Run();
            
        }

        static void appDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            System.Exception ex = (Exception)e.ExceptionObject;
            try
            {
                // WriteAllText overwrites the file, so only the latest crash is kept. Any failure
                // in writing or showing the report is swallowed, so the handler itself does not
                // throw.
                string filePath = UtilsLogger.UnhandledExceptionLogFilePath;
                string errorMsg = string.Format("{4}\n{0}\n{1}\n{2}\n{3}", ex.Source, ex.Message, ex.StackTrace, ex, versionInfo);
                File.WriteAllText(filePath, errorMsg);
                ShowReportForm();
            }
            catch
            {
            }
        }

        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            System.Exception ex = e.Exception;
            try
            {
                // With a ThreadException handler attached, Windows Forms treats the exception as
                // handled and keeps running, so here it is only logged between the start and end
                // markers.
                string errorMsg = string.Format("zenvivio_thread_ex_start\n{0}\n{1}\n{2}\n{3}\nzenvivio_thread_ex_end", ex.Source, ex.Message, ex.StackTrace, ex);
                UtilsLogger.WriteLog(UtilsLogLevel.Error, errorMsg);
            }
            catch
            {
            }
        }

        static void ShowReportForm()
        {
            // Mail settings come from configuration and the version string is passed along; the
            // form is shown modally.
            zalreTro.Forms.Forms.BugReportForm f = new zalreTro.Forms.Forms.BugReportForm();
            f.SMTPServer = zalreTro.CommonData.Utils.Configuration.AppConfig.BugReportSMTPServer;
            f.SMTPPort = zalreTro.CommonData.Utils.Configuration.AppConfig.BugReportSMTPPort;
            f.SMTPUser = zalreTro.CommonData.Utils.Configuration.AppConfig.BugReportSMTPUser;
            f.SMTPPsw = zalreTro.CommonData.Utils.Configuration.AppConfig.BugReportSMTPPsw;
            f.SMTPFrom = zalreTro.CommonData.Utils.Configuration.AppConfig.BugReportSMTPFrom;
            f.SMTPTo = zalreTro.CommonData.Utils.Configuration.AppConfig.BugReportSMTPTo;
            f.VersionInfo = versionInfo;
            f.ShowDialog();
        }
    } 
}
