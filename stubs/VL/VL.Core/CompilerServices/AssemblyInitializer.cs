// Stand-in for the assembly initializers of VL.Core.CompilerServices. Each VL library has one: it
// names the libraries it depends on and configures an app host (registers its services). An app
// host initializes the graph from the program's initializer down, each initializer once.
using System;
using System.Collections.Generic;

namespace VL.Core.CompilerServices
{
    public abstract class AssemblyInitializer
    {
        public virtual void CollectDependencies(DependencyCollector collector)
        {
        }

        public virtual void Configure(AppHost appHost)
        {
        }

        /// <summary>
        /// Configures the app host with this initializer and all it depends on, dependencies first.
        /// </summary>
        public void Initialize(AppHost appHost)
        {
            var collector = new DependencyCollector();
            collector.Visit(this);
            foreach (var initializer in collector.Ordered)
                initializer.Configure(appHost);
        }
    }

    public abstract class AssemblyInitializer<T> : AssemblyInitializer
        where T : AssemblyInitializer<T>, new()
    {
        public static readonly T Default = new T();
    }

    public abstract class PatchedAssemblyInitializer<T> : AssemblyInitializer<T>
        where T : PatchedAssemblyInitializer<T>, new()
    {
    }

    public sealed class DependencyCollector
    {
        readonly HashSet<AssemblyInitializer> visited = new HashSet<AssemblyInitializer>();

        internal readonly List<AssemblyInitializer> Ordered = new List<AssemblyInitializer>();

        /// <summary>
        /// The document folders (folder, package) that the libraries name.
        /// </summary>
        public List<(string Folder, string Package)> Paths { get; } = new List<(string, string)>();

        internal void Visit(AssemblyInitializer initializer)
        {
            if (initializer is null || !visited.Add(initializer))
                return;
            initializer.CollectDependencies(this);
            Ordered.Add(initializer);
        }

        public void AddDependency(AssemblyInitializer initializer) => Visit(initializer);

        public void AddPath(string folder, string package) => Paths.Add((folder, package));
    }
}

namespace VL.Lib
{
    /// <summary>
    /// The initializer of VL.Core itself; it has nothing to configure here.
    /// </summary>
    public sealed class VL_Core_Initializer : VL.Core.CompilerServices.AssemblyInitializer<VL_Core_Initializer>
    {
    }
}

namespace _VL_CoreLib_
{
    /// <summary>
    /// The initializer of the CoreLib; it has nothing to configure here.
    /// </summary>
    public sealed class LMFQrbYrtQvO4pn4vSywS3Initializer : VL.Core.CompilerServices.AssemblyInitializer<LMFQrbYrtQvO4pn4vSywS3Initializer>
    {
    }
}
