// Stand-in for VL.Lib.Experimental.SingleInstancePerApp<T>: a hold on the one instance of T that
// an app shares (see _CoreLibBasics_.Primitive.SingleInstance_PerApp); disposing the last hold
// disposes the instance.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;

namespace VL.Lib.Experimental
{
    public sealed class SingleInstancePerApp<T> : IDisposable
    {
        sealed class Shared
        {
            public T Value;
            public int Holds;
        }

        static readonly ConditionalWeakTable<AppHost, Shared> s_shared = new ConditionalWeakTable<AppHost, Shared>();

        readonly AppHost appHost;
        bool disposed;

        SingleInstancePerApp(AppHost appHost, T value)
        {
            this.appHost = appHost;
            Value = value;
        }

        public T Value { get; }

        /// <summary>
        /// A hold on the app's instance, made by the factory when the app has none.
        /// </summary>
        public static SingleInstancePerApp<T> Get(AppHost appHost, Func<T> factory)
        {
            var shared = s_shared.GetValue(appHost, _ => new Shared());
            lock (shared)
            {
                if (shared.Holds == 0)
                    shared.Value = factory != null ? factory() : default;
                shared.Holds++;
                return new SingleInstancePerApp<T>(appHost, shared.Value);
            }
        }

        public void Dispose()
        {
            if (disposed || !s_shared.TryGetValue(appHost, out var shared))
                return;
            disposed = true;
            lock (shared)
            {
                if (--shared.Holds == 0)
                {
                    (shared.Value as IDisposable)?.Dispose();
                    shared.Value = default;
                }
            }
        }
    }
}
