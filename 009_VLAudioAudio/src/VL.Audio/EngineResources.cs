// How the audio nodes get the shared engine: a resource provider of the process's GlobalEngine,
// registered with the app host by the library's initializer, and a module initializer that
// registers it (and VL.Audio's nodes) as soon as the assembly loads, so that nothing depends on
// a host calling the initializer first.
using System;
using VL.Core;
using VL.Lib.Basics.Resources;

namespace VL.Audio
{
    public sealed class GlobalEngineProvider : IResourceProvider<GlobalEngine>
    {
        public static GlobalEngineProvider Instance { get; } = new GlobalEngineProvider();

        readonly Lazy<GlobalEngine> engine = new Lazy<GlobalEngine>(() => new GlobalEngine(AudioService.Engine));

        public IResourceHandle<GlobalEngine> GetHandle() => new Handle(engine.Value);

        sealed class Handle : IResourceHandle<GlobalEngine>
        {
            public Handle(GlobalEngine resource) => Resource = resource;

            public GlobalEngine Resource { get; }

            public void Dispose()
            {
            }
        }
    }

    public static class AudioLibrary
    {
        /// <summary>
        /// Registers the engine provider with the app host and VL.Audio's nodes by name.
        /// </summary>
        public static void Configure(AppHost appHost)
        {
            Nodes.SourceNodes.Register();
            if (appHost != null && appHost.ServiceRegistry.GetService(typeof(IResourceProvider<GlobalEngine>)) == null)
                appHost.ServiceRegistry.RegisterService<IResourceProvider<GlobalEngine>>(GlobalEngineProvider.Instance);
        }

        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void OnLoad() => Configure(AppHost.Global);
    }
}

namespace System.Runtime.CompilerServices
{
    // The attribute the compiler looks for to run a method when the module loads (in .NET 5+;
    // declared here for net48).
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}
