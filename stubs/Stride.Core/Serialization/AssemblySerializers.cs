// Stand-in for Stride's registry of serializers per assembly (Stride.Core.Serialization and
// Stride.Core.Reflection): it keeps what assemblies register, with their modules and profiles.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Stride.Core.Serialization
{
    public sealed class AssemblySerializers
    {
        public AssemblySerializers(Assembly assembly) => Assembly = assembly;

        public Assembly Assembly { get; }

        public List<Module> Modules { get; } = new List<Module>();

        public Dictionary<string, AssemblySerializersPerProfile> Profiles { get; } = new Dictionary<string, AssemblySerializersPerProfile>();
    }

    public sealed class AssemblySerializersPerProfile : List<Type>
    {
    }

    public static class DataSerializerFactory
    {
        static readonly List<AssemblySerializers> registered = new List<AssemblySerializers>();

        public static void RegisterSerializationAssembly(AssemblySerializers assemblySerializers)
        {
            lock (registered)
                registered.Add(assemblySerializers);
        }
    }
}

namespace Stride.Core.Reflection
{
    public static class AssemblyRegistry
    {
        static readonly Dictionary<Assembly, HashSet<string>> categories = new Dictionary<Assembly, HashSet<string>>();

        public static void Register(Assembly assembly, params string[] assemblyCategories)
        {
            lock (categories)
            {
                if (!categories.TryGetValue(assembly, out var set))
                    categories[assembly] = set = new HashSet<string>();
                set.UnionWith(assemblyCategories);
            }
        }
    }
}

namespace Stride.Core.DataSerializers
{
    /// <summary>The serializer factories of Stride.Core and its mathematics, named by the
    /// registrations of the libraries that use them.</summary>
    public static class Stride_CoreSerializerFactory
    {
    }

    public static class Stride_Core_MathematicsSerializerFactory
    {
    }
}
