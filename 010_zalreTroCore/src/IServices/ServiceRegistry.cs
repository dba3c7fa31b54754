using System;
using System.Collections.Generic;

namespace zalreTro.Core.IServices
{
    /// <summary>
    /// Keeps the application's services, one per registered type, in the order of registration.
    /// </summary>
    public class ServiceRegistry
    {
        private static readonly ServiceRegistry defaultRegistry = new ServiceRegistry();

        private readonly Dictionary<Type, IApplicationService> services = new Dictionary<Type, IApplicationService>();
        private readonly List<IApplicationService> values = new List<IApplicationService>();

        public static ServiceRegistry Default
        {
            get { return defaultRegistry; }
        }

        /// <summary>
        /// Creates the service TServiceImpl and registers it under TService.
        /// </summary>
        public IApplicationService Register<TService, TServiceImpl>()
        {
            IApplicationService srv = (IApplicationService)Activator.CreateInstance(typeof(TServiceImpl));
            IApplicationService old;
            if (services.TryGetValue(typeof(TService), out old))
                values.Remove(old);
            services[typeof(TService)] = srv;
            values.Add(srv);
            return srv;
        }

        public IEnumerable<IApplicationService> Values
        {
            get { return values.ToArray(); }
        }
    }
}
