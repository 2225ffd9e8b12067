// Stand-in for VL.Core.AppHost: the host an app's nodes run in. One is current per thread while a
// frame or a disposal runs; the global one stands in when no app runs (a library used alone).
using System;
using System.Threading;

namespace VL.Core
{
    public abstract class AppHost : IDisposable
    {
        static readonly ThreadLocal<AppHost> s_current = new ThreadLocal<AppHost>();
        static readonly Lazy<AppHost> s_global = new Lazy<AppHost>(() => new GlobalAppHost());

        NodeContext rootContext;

        /// <summary>
        /// The host that is current on this thread, or the global one where none is current.
        /// </summary>
        public static AppHost Current => CurrentOrGlobal;

        public static AppHost CurrentOrGlobal => s_current.Value ?? s_global.Value;

        public static AppHost Global => s_global.Value;

        public NodeContext RootContext => rootContext ??= NodeContext.Create(this);

        /// <summary>
        /// The services that nodes ask for by type (IServiceProvider).
        /// </summary>
        public virtual IServiceProvider Services => ServiceRegistry;

        public ServiceRegistry ServiceRegistry { get; } = new ServiceRegistry();

        /// <summary>
        /// Where libraries register their services at start.
        /// </summary>
        public IVLFactory Factory => ServiceRegistry;

        /// <summary>
        /// Makes this host current on this thread until the frame is disposed.
        /// </summary>
        public Frame MakeCurrent() => new Frame(this);

        /// <summary>
        /// Makes this host current only where no host is current.
        /// </summary>
        public Frame MakeCurrentIfNone() => s_current.Value is null ? new Frame(this) : default;

        public virtual void Dispose()
        {
        }

        public readonly struct Frame : IDisposable
        {
            readonly AppHost previous;
            readonly bool active;

            internal Frame(AppHost host)
            {
                previous = s_current.Value;
                s_current.Value = host;
                active = true;
            }

            public void Dispose()
            {
                if (active)
                    s_current.Value = previous;
            }
        }

        sealed class GlobalAppHost : AppHost
        {
        }
    }
}
