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
    }
}
