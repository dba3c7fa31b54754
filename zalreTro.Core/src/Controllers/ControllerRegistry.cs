using zalreTro.Core.IServices;

namespace zalreTro.Core.Controllers
{
    /// <summary>
    /// Keeps the application's controllers, one per registered type, in the order of registration.
    /// </summary>
    public class ControllerRegistry : Registry<IController>
    {
        private static readonly ControllerRegistry defaultRegistry = new ControllerRegistry();

        public static ControllerRegistry Default
        {
            get { return defaultRegistry; }
        }

        /// <summary>
        /// Returns the controller registered under T, or null.
        /// </summary>
        public IController GetController<T>()
        {
            return Get(typeof(T));
        }
    }
}
