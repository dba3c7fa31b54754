using System;
using System.Collections.Generic;

namespace zalreTro.Core.Controllers
{
    /// <summary>
    /// Keeps the application's controllers, one per registered type, in the order of registration.
    /// </summary>
    public class ControllerRegistry
    {
        private static readonly ControllerRegistry defaultRegistry = new ControllerRegistry();

        private readonly Dictionary<Type, IController> controllers = new Dictionary<Type, IController>();
        private readonly List<IController> values = new List<IController>();

        public static ControllerRegistry Default
        {
            get { return defaultRegistry; }
        }

        /// <summary>
        /// Creates the controller TControllerImpl and registers it under TController.
        /// </summary>
        public IController Register<TController, TControllerImpl>()
        {
            IController ctrl = (IController)Activator.CreateInstance(typeof(TControllerImpl));
            IController old;
            if (controllers.TryGetValue(typeof(TController), out old))
                values.Remove(old);
            controllers[typeof(TController)] = ctrl;
            values.Add(ctrl);
            return ctrl;
        }

        /// <summary>
        /// Returns the controller registered under T, or null.
        /// </summary>
        public IController GetController<T>()
        {
            IController ctrl;
            controllers.TryGetValue(typeof(T), out ctrl);
            return ctrl;
        }

        public IEnumerable<IController> Values
        {
            get { return values.ToArray(); }
        }
    }
}
