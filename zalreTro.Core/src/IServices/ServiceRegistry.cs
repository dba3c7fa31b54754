using System;
using System.Collections.Generic;

namespace zalreTro.Core.IServices
{
    /// <summary>
    /// Keeps items (services or controllers), one per registered type, in the order of registration.
    /// </summary>
    public class Registry<TItem> where TItem : class
    {
        private readonly Dictionary<Type, TItem> items = new Dictionary<Type, TItem>();
        private readonly List<TItem> values = new List<TItem>();

        /// <summary>
        /// Creates TImpl and registers it under TKey, in place of what was registered there.
        /// </summary>
        public TItem Register<TKey, TImpl>()
        {
            TItem item = (TItem)Activator.CreateInstance(typeof(TImpl));
            TItem old;
            if (items.TryGetValue(typeof(TKey), out old))
                values.Remove(old);
            items[typeof(TKey)] = item;
            values.Add(item);
            return item;
        }

        protected TItem Get(Type key)
        {
            TItem item;
            items.TryGetValue(key, out item);
            return item;
        }

        public IEnumerable<TItem> Values
        {
            get { return values.ToArray(); }
        }
    }

    /// <summary>
    /// Keeps the application's services.
    /// </summary>
    public class ServiceRegistry : Registry<IApplicationService>
    {
        private static readonly ServiceRegistry defaultRegistry = new ServiceRegistry();

        public static ServiceRegistry Default
        {
            get { return defaultRegistry; }
        }
    }
}
