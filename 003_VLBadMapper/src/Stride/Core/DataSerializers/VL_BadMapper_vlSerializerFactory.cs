namespace Stride.Core.DataSerializers
{
    using System.Reflection;
    using Stride.Core.Reflection;
    using Stride.Core.Serialization;

    /// <summary>
    /// Registers VL.BadMapper's serializers with Stride, like the factories of the other VL
    /// libraries; PD Player's own factory adds this assembly's module to its set.
    /// </summary>
    public static class VL_BadMapper_vlSerializerFactory
    {
        [Stride.Core.ModuleInitializer(-1000)]
        internal static void Initialize()
        {
            var assemblySerializers = new AssemblySerializers(typeof(VL_BadMapper_vlSerializerFactory).GetTypeInfo().Assembly);
            assemblySerializers.Modules.Add(typeof(VL_CoreSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Modules.Add(typeof(Stride_Core_MathematicsSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Profiles["Default"] = new AssemblySerializersPerProfile();
            DataSerializerFactory.RegisterSerializationAssembly(assemblySerializers);
            AssemblyRegistry.Register(typeof(VL_BadMapper_vlSerializerFactory).Assembly, new string[] { "engine" });
        }
    }
}
