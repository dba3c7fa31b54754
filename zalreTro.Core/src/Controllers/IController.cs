namespace zalreTro.Core.Controllers
{
    /// <summary>
    /// Contract of the shell's controllers (see ControllerRegistry).
    /// </summary>
    public interface IController
    {
        /// <summary>
        /// Initializes controller's content and handlers
        /// </summary>
        void Init();

        /// <summary>
        /// Destroys controller's components
        /// </summary>
        void Destroy();

        /// <summary>
        /// Stops controller from currently performed actions
        /// </summary>
        void Deactivate();

        /// <summary>
        /// Activates controller without parameters
        /// </summary>
        void Activate();

        /// <summary>
        /// Activates controller with param
        /// </summary>
        void Activate(object param);
    }
}
