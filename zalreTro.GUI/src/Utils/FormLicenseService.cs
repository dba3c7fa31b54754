/*
 * Supplies the application's license service. Init runs the license setup through an exception
 * interceptor, passes it a callback that closes the splash form, and returns the interceptor's
 * result. When setup asks for customer credentials, the handler hides the splash form, shows a
 * login dialog, and passes the entered password, e-mail and cancel choice back.
 */
using System;
using System.Windows.Forms;
using Core = zalreTro.Core;
using GUI = zalreTro.GUI;



namespace zalreTro.GUI.Utils
{
	public class FormLicenseService : zalreTro.Core.IServices.ILicenseService, zalreTro.Core.IServices.IApplicationService
	{
		
		#region IApplicationService 
		public bool Init()
		{
            bool result = Forms.Utils.LicenseExceptionInterseptor.Intersept(
                 () =>
                 {
                     // Removing before adding keeps the static event from holding two copies of
                     // the handler if Init runs more than once. The handler must be attached
                     // before SetupLicense, which may raise the event.
                     Core.Licensing.LicenseManager.CustomerInputPassword -= new EventHandler<Core.Licensing.CustomerInputPasswordEventArgs>(lm_CustomerInputPasswordHandler);
                     Core.Licensing.LicenseManager.CustomerInputPassword += new EventHandler<Core.Licensing.CustomerInputPasswordEventArgs>(lm_CustomerInputPasswordHandler);
                     Core.Licensing.LicenseManager.SetupLicense();
                 }
                , GUI.Controls.AppControls.SplashForm.Close);
            return result;
		}
       
		        
		public void Close()
		{
            
		}
		#endregion
		#region ILicenceService

        public bool Mandatory
		{
			get
			{			
				return true;
			}
        }
        #region events
        void lm_CustomerInputPasswordHandler(object sender, Core.Licensing.CustomerInputPasswordEventArgs e)
        {

            // The splash form is closed first so it does not sit over the topmost modal login
            // dialog.
            GUI.Controls.AppControls.SplashForm.Close();
            LoginForm f = new LoginForm();
            f.StartPosition = FormStartPosition.CenterScreen;
            f.TopMost = true;
            f.ShowDialog();
           

            // Values are read before Dispose, and the splash form returns only when the user did
            // not cancel.
            e.Password = f.Password;
            e.EMail = f.EMail;
            e.Cancel = f.DialogResult == DialogResult.Cancel;
            f.Dispose();
            if (!e.Cancel)
            {
                zalreTro.GUI.Controls.AppControls.SplashForm.Show();
            }
        }
        #endregion
        #endregion
    }
}
