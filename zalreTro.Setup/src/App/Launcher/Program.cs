/*
 * Starts the setup application by attaching global exception handlers that log through FileLogger
 * and show the message, then applying DevExpress skins and WinForms rendering settings and
 * validating the license. It then checks for admin rights and for another running setup before
 * running MainForm. The handlers are attached first so that failures in the later steps are
 * logged.
 */
using System;
using System.ComponentModel;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Skins;
using zalreTro.CommonData.Utils.Configuration;
using DevExpress.XtraEditors;
using zalreTro.Setup;
using zalreTro.Setup.Localization;
using zalreTro.Setup.Utils;
using zalreTro.Setup.Utils.WCF;
using Encryption;
using LicenseManager = System.ComponentModel.LicenseManager;

namespace App.Launcher
{
    [LicenseProvider(typeof(LicenseKeyProvider))]
    static class ProgramStartup
    {
        /// <summary>
        /// Runs before Main, so a LicenseException thrown here by LicenseManager.Validate happens
        /// before the handlers below are attached.
        /// </summary>
        static ProgramStartup()
        {
            LicenseManager.Validate(typeof(ProgramStartup));
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            #region Отлавливание ошибок и создание файла журнала

            AppDomain currentDomain = AppDomain.CurrentDomain;
            currentDomain.UnhandledException += HandleExceptionHandler;
            Application.ThreadException += HandleThreadException;

            #endregion

            #region DevExpress
            
            SkinManager.Default.RegisterAssembly(typeof (DevExpress.UserSkins.Office2010SilverCustom).Assembly);
            SkinManager.EnableFormSkins();
            Application.EnableVisualStyles();
            // Must run before the first window is created, or WinForms throws
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);

            #region DescriptionLicense

            // Validates again, this time with the exception handlers already in place.
            LicenseManager.Validate(typeof(ProgramStartup));

            #endregion

            #endregion

            #region Проверка текущих прав пользователя

            // A non-admin user sees an information box, and the setup exits without creating
            // MainForm.
            if (!MainForm.IsCurrentUserAdmin)
            {
                XtraMessageBox.Show(Locale.General_OutOfPermissions, Locale.CaptionHelp,
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            #endregion

            #region Проверка на наличие запущеннего процесса сетапа

            if (MainForm.BayBuyIsRunning())
                return;

            #endregion

            #region Add digital signatre certificate in Trusted Root CertificationAuthorities

            CertificateManagement.InstallDigitalSignatureRootCertificate();

            #endregion

            // Blocks in the message loop until MainForm closes.
            Application.Run(new MainForm());
        }

        #region Обработка исключений

        static void HandleExceptionHandler(object sender, UnhandledExceptionEventArgs args)
        {
            Exception e = (Exception)args.ExceptionObject;

            if (e == null)
                return;

            // The first call to FileLogger.Write opens the log file, so a failure there surfaces
            // inside this handler.
            FileLogger.Write(LogLevel.ERROR, String.Format("Необработанное исключение:\n{0}\n\n{1}",
                                                           e, zalreTro.CommonData.Utils.ExceptionHandler.
                                                                  GetCauseException(e)));

            MessageBox.Show(e.Message);
        }

        static void HandleThreadException(object sender, ThreadExceptionEventArgs args)
        {
            Exception e = args.Exception;

            if (e == null)
                return;

            // Handles exceptions from the WinForms UI thread; once this handler returns, the
            // message loop keeps running instead of ending the process.
            FileLogger.Write(LogLevel.ERROR, String.Format("Необработанное исключение в потоке:\n{0}\n\n{1}",
                                                            e, zalreTro.CommonData.Utils.ExceptionHandler.GetCauseException(e)));

            MessageBox.Show(e.Message);
        }

        #endregion
    }
}
