/*
 * Registers this assembly's serializers with Stride when its module initializes. It builds an
 * AssemblySerializers for the assembly and adds the modules of three other serializer factories to
 * it. It then gives it an empty Default profile, hands it to DataSerializerFactory, and finally
 * registers the assembly under the "engine" tag.
 */
namespace Stride.Core.DataSerializers
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using Stride.Core;
    using Stride.Core.Reflection;
    using Stride.Core.Serialization;
    using global::System.Runtime.CompilerServices;

    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    public static class VL_Elementa_vlSerializerFactory
    {  
        [Stride.Core.ModuleInitializer(-1000)]
        internal static void Initialize() 
        {
            AssemblySerializers assemblySerializers = new AssemblySerializers(typeof(VL_Elementa_vlSerializerFactory).GetTypeInfo().Assembly);
            // Each module is taken from a factory type that lives elsewhere, so the registration
            // lists those modules alongside this assembly's own.
            assemblySerializers.Modules.Add(typeof(VL_CoreSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Modules.Add(typeof(Stride_Core_MathematicsSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Modules.Add(typeof(VL_IO_OSC_vlSerializerFactory).GetTypeInfo().Module);
            // The Default profile is created before RegisterSerializationAssembly runs, so the
            // object being registered already contains it.
            assemblySerializers.Profiles["Default"] = new AssemblySerializersPerProfile();
            DataSerializerFactory.RegisterSerializationAssembly(assemblySerializers);
            // Registration with AssemblyRegistry comes last, after the serializer data has been
            // handed over.
            AssemblyRegistry.Register(typeof(VL_Elementa_vlSerializerFactory).Assembly, new string[] { "engine" }); 
        }
        
    }
}
