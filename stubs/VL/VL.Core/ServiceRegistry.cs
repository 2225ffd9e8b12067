// Stand-in for VL.Core.ServiceRegistry and IVLFactory: services of an app host, registered by
// type, that libraries register at start and nodes ask for.
using System;
using System.Collections.Concurrent;

namespace VL.Core
{
    public interface IVLFactory : IServiceProvider
    {
        void RegisterService<T>(T service);
    }

    public sealed class ServiceRegistry : IVLFactory
    {
        readonly ConcurrentDictionary<Type, Func<object>> factories = new ConcurrentDictionary<Type, Func<object>>();

        public void RegisterService<T>(T service) => factories[typeof(T)] = () => service;

        public void RegisterService<T>(Func<T> factory) => factories[typeof(T)] = () => factory();

        public object GetService(Type serviceType)
            => factories.TryGetValue(serviceType, out var f) ? f() : null;

        public T GetService<T>() => (T)GetService(typeof(T));

        [ThreadStatic]
        static ServiceRegistry s_current;

        /// <summary>
        /// The registry made current on this thread, or the global app host's.
        /// </summary>
        public static ServiceRegistry CurrentOrGlobal => s_current ?? AppHost.Global.ServiceRegistry;

        /// <summary>
        /// Makes this registry current on this thread where none is, until disposed.
        /// </summary>
        public CurrentSubscription MakeCurrentIfNone() => s_current is null ? new CurrentSubscription(this) : default;

        public readonly struct CurrentSubscription : IDisposable
        {
            readonly bool active;

            internal CurrentSubscription(ServiceRegistry registry)
            {
                s_current = registry;
                active = true;
            }

            public void Dispose()
            {
                if (active)
                    s_current = null;
            }
        }
    }
}
