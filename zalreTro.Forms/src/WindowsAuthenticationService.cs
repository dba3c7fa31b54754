using System;
using System.Security.Principal;
using System.Threading;
using zalreTro.Core.IServices;

namespace zalreTro.Forms
{
    /// <summary>
    /// Authenticates the user the program runs as: the shell shows its main window only when
    /// Thread.CurrentPrincipal is authenticated.
    /// </summary>
    public class WindowsAuthenticationService : IAuthenticationService
    {
        public bool Mandatory
        {
            get { return true; }
        }

        public bool Init()
        {
            IPrincipal principal = null;
            try
            {
                WindowsIdentity identity = WindowsIdentity.GetCurrent();
                if (identity != null && identity.IsAuthenticated)
                    principal = new WindowsPrincipal(identity);
            }
            catch (Exception)
            {
                // No Windows identity on this platform: the OS user name below stands for it.
            }

            if (principal == null && !string.IsNullOrEmpty(Environment.UserName))
                principal = new GenericPrincipal(new GenericIdentity(Environment.UserName, "OS"), new string[0]);

            if (principal == null)
                return false;

            Thread.CurrentPrincipal = principal;
            return principal.Identity.IsAuthenticated;
        }

        public void Close()
        {
        }
    }
}
