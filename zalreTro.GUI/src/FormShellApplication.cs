/*
 * Builds and runs the desktop shell. The constructor applies skins and visual styles, picks the UI
 * language, and takes a per-user named mutex; the main form is created only if that mutex is new,
 * otherwise an existing window is brought up. RegisterService and RegisterController add instances
 * to global registries and inject this shell or the form into members marked with
 * ShellApplicationAttribute. Run initializes those services and controllers and shows the form if
 * the thread principal is authenticated. It then destroys the controllers, closes the services and
 * releases the mutex.
 */
using System;
using System.Windows.Forms;
using zalreTro.Startup;
using zalreTro.GUI.Utils;
using zalreTro.Forms.Properties;
using zalreTro.Forms.Localization;
using System.Threading;
using System.Reflection;
using zalreTro.Forms;
using DevExpress.Skins;
using DevExpress.UserSkins;
using zalreTro.Forms.Utils;
using zalreTro.Core.Controllers;
using zalreTro.Core.IServices;
using zalreTro.Core.Services;

namespace zalreTro.GUI
{
    public class FormShellApplication
    {
        private Form form;
        private Mutex mutex;
        private bool mutexCreated;

        public FormShellApplication(Type frmType)
        {
            SkinManager.Default.RegisterAssembly(typeof(Office2010SilverCustom).Assembly);
            SkinManager.EnableFormSkins();

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            string lang = LocalUserSettings.Default.SelectedLanguage;

            // An unregistered user gets fresh settings and the startup language, which is saved so
            // later launches take the else branch.
            if (!StartupInfo.IsUserRegistered(Environment.UserName))
            {
                LocalUserSettings.Default.Reset();
                StartupSettings settings = StartupInfo.GetStartupSettings();
                lang = settings.Language;
                LocalUserSettings.Default.SelectedLanguage = lang;
                LocalUserSettings.Default.Save();
            }
            else if (LocalUserSettings.Default.UpgradeRequired)
            {
                // Upgrade copies settings from an earlier settings version; clearing the flag and
                // saving makes this run only once.
                LocalUserSettings.Default.Upgrade();
                lang = LocalUserSettings.Default.SelectedLanguage;
                LocalUserSettings.Default.UpgradeRequired = false;
                LocalUserSettings.Default.Save();
            }

            // The culture is set before the form is created, so the form is built in the chosen
            // language.
            Thesaurus.SetCulture(lang);

            // Routes shared error display to a dialog; ShowMessage drops the caption.
            zalreTro.CommonData.Utils.ExceptionHandler.Display = ShowMessage;
            // The mutex is owned on creation and named by product and user name, so a second
            // launch by the same user sees mutexCreated false.
            bool ok = CreateMutex();

            if (ok)
                form = (Form)Activator.CreateInstance(frmType);
            else
            {
                // No form is created on this path; if no window with this class name is found, the
                // constructor simply returns.
                IntPtr hWnd = 
                    Utils.UnmanagedCode.FindWindow("WindowsForms10.Window.8.app.0.218f99c", null);
            
                if (hWnd == IntPtr.Zero) return;
            
                Utils.UnmanagedCode.ShowWindow(hWnd, 1);
            }
        }

        /// <summary>
        /// The instance is injected before it is returned, and Run later initializes every
        /// registered service.
        /// </summary>
        public IApplicationService RegisterService<TService, TServiceInterface>()
        {
            IApplicationService srv = ServiceRegistry.Default.Register<TService, TServiceInterface>();
            InjectApplication(srv);
            return srv;
        }

        public IController RegisterController<TController, TControllerInterface>()
        {
            IController ctrl = ControllerRegistry.Default.Register<TController, TControllerInterface>();
            InjectApplication(ctrl);
            return ctrl;
        }

        /// <summary>
        /// Only public members are scanned; the first matching field receives this shell, while the
        /// first matching property receives the form, not the shell.
        /// </summary>
        protected void InjectApplication(object obj)
        {
            // Field
            FieldInfo[] flds = obj.GetType().GetFields();
            foreach (FieldInfo fld in flds)
            {
                object[] attributes = fld.GetCustomAttributes(typeof(ShellApplicationAttribute), true);
                if (attributes.Length > 0)
                {
                    fld.SetValue(obj, this);
                    break;
                }
            }
            // Property
            PropertyInfo[] props = obj.GetType().GetProperties();
            foreach (PropertyInfo prop in props)
            {
                object[] attributes = prop.GetCustomAttributes(typeof(ShellApplicationAttribute), true);
                if (attributes.Length > 0)
                {
                    prop.SetValue(obj, form, null);
                    break;
                }
            }
        }

        public string Name
        {
            get { return form.Name; }
        }

        /// <summary>
        /// Services are initialized in registry order. A failing non-mandatory service is ignored,
        /// while a failing mandatory one ends Run at once, skipping controller setup, teardown and
        /// mutex release.
        /// </summary>
        public void Run()
        {
            foreach (IApplicationService service in ServiceRegistry.Default.Values)
            {
                if (!service.Init() && service.Mandatory)
                    return;
            }

            foreach (IController ctrl in ControllerRegistry.Default.Values)
                ctrl.Init();

            // When the principal is not authenticated the form is never shown, but the teardown
            // below still runs.
            if (Thread.CurrentPrincipal.Identity.IsAuthenticated)
            {
                Application.Run(form);
                SaveUserScopeSettings();
            }

            // Controllers are destroyed before services are closed, the reverse of the order in
            // which they were initialized.
            foreach (IController ctrl in ControllerRegistry.Default.Values)
                ctrl.Destroy();

            foreach (IApplicationService service in ServiceRegistry.Default.Values)
                service.Close();

            ReleaseMutex();
        }

        private static void ShowMessage(string caption, string text)
        {
            Dialogs.ShowError(null, text);
        }

        /// <summary>
        /// True only when this process created the mutex, which is also the only case in which the
        /// constructor creates the form.
        /// </summary>
        public bool CanRun
        {
            get { return mutexCreated; }
        }

        private bool CreateMutex()
        {
            this.mutex = new Mutex(true, string.Format("{0}_{1}",
                AppControls.AboutForm.AssemblyProduct,
                Environment.UserName),
                out mutexCreated);

            return mutexCreated;
        }

        private void ReleaseMutex()
        {
            // Only the process that created, and so owns, the mutex releases it.
            if (mutexCreated)
            {
                mutex.ReleaseMutex();
                mutex.Close();
            }
        }

        private void SaveUserScopeSettings()
        {
            try
            {
                // A failed save is shown to the user instead of being thrown, so Run still goes on
                // to the teardown.
                LocalUserSettings.Default.Save();
            }
            catch (Exception ex)
            {
                Dialogs.ShowError(null, ex.Message);
            }
        }        

    }
    
}
