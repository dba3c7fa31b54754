using System.Linq;
using zalreTro.Core.Controllers;
using zalreTro.Forms;

namespace zalreTro.GUI.Controllers
{
    /// <summary>
    /// Base class for application controllers
    /// </summary>
    public abstract class BaseController : IController
    {
        private static IController activeController;



        /// <summary>
        /// Initializes controller's handlers
        /// </summary>
        public abstract void InitHandlers();


        /// <summary>
        /// Initializes controller's content
        /// </summary>
        public abstract void InitContent();


        /// <summary>
        /// Activates controller without parameters
        /// </summary>
        public abstract void Activate();


        /// <summary>
        /// Gets or sets main application
        /// </summary>
        [ShellApplication]
        public IApplication MainApplication { get; set; }


        /// <summary>
        /// Activates controller by type with parameter. 
        /// </summary>
        /// <typeparam name="T">Any type assigned to IController interface</typeparam>
        public static void Activate<T>(object param)
        {
            if (activeController != null) activeController.Deactivate();

            activeController = ControllerRegistry.Default.GetController<T>();

            activeController.Activate(param);
        }

        /// <summary>
        /// Activates controller by type but without parameters. 
        /// </summary>
        /// <typeparam name="T">Any type assigned to IController interface</typeparam>
        public static void Activate<T>()
        {
            if (activeController != null) activeController.Deactivate();

            activeController = ControllerRegistry.Default.GetController<T>();

            activeController.Activate();
        }

        /// <summary>
        /// Indicates whether controller is active
        /// </summary>
        /// <returns>True if controller is active. False otherwise</returns>
        public bool IsActive()
        {
            if (activeController == this) return true;
            return false;
        } 

        /// <summary>
        /// Initializes controller's content and handlers
        /// </summary>
        public void Init()
        {
            InitContent();
            InitHandlers();
        }

        /// <summary>
        /// Destroy controller's compnents like views, models
        /// </summary>
        public virtual void Destroy()
        {

        }

        /// <summary>
        /// Stops controller from currently performed actions
        /// </summary>
        public virtual void Deactivate()
        {

        }

        /// <summary>
        /// Activates controller with param
        /// </summary>
        /// <param name="param"></param>
        public virtual void Activate(object param)
        {

        }


    }
}
