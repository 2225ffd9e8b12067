namespace Stride.Core.DataSerializers
{
    using System.Reflection;
    using Stride.Core.Reflection;
    using Stride.Core.Serialization;

    /// <summary>
    /// Serializer registration of VL.IO.OSC, named by the registrations of the assemblies that use
    /// it. The library has no serializers of its own, so it registers an empty default profile.
    /// </summary>
    public static class VL_IO_OSC_vlSerializerFactory
    {
        [Stride.Core.ModuleInitializer(-1000)]
        internal static void Initialize()
        {
            var assemblySerializers = new AssemblySerializers(typeof(VL_IO_OSC_vlSerializerFactory).GetTypeInfo().Assembly);
            assemblySerializers.Profiles["Default"] = new AssemblySerializersPerProfile();
            DataSerializerFactory.RegisterSerializationAssembly(assemblySerializers);
            AssemblyRegistry.Register(typeof(VL_IO_OSC_vlSerializerFactory).Assembly, new string[] { "engine" });
        }
    }
}
