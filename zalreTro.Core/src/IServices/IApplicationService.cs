namespace zalreTro.Core.IServices
{
    /// <summary>
    /// A service the shell initializes before its controllers and closes at the end.
    /// </summary>
    public interface IApplicationService
    {
        /// <summary>
        /// Initializes the service. Returns false when it failed.
        /// </summary>
        bool Init();

        void Close();

        /// <summary>
        /// A mandatory service that fails to initialize stops the application.
        /// </summary>
        bool Mandatory { get; }
    }

    /// <summary>
    /// The service that sets up the licence.
    /// </summary>
    public interface ILicenseService : IApplicationService
    {
    }

    /// <summary>
    /// The service that authenticates the current user (Thread.CurrentPrincipal).
    /// </summary>
    public interface IAuthenticationService : IApplicationService
    {
    }
}
