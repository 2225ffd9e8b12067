/*
 * Registers this assembly with Stride's serialization system when its module is initialized.
 * Initialize builds one AssemblySerializers record, fills in dependent modules and named profiles,
 * and hands it to DataSerializerFactory. It then adds the assembly to AssemblyRegistry under a
 * category.
 */
using Stride.Core.Serialization;
using Stride.Core.Reflection;
using System;
using System.Reflection;
// ReSharper disable InconsistentNaming
namespace Stride.Core
{
    /// <summary>
    /// Marker attribute with no members, so anything it conveys comes only from where it is
    /// applied.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, 
        CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    public class AssemblyProcessedAttribute : System.Attribute
    {
    }
}

namespace Stride.Core.DataSerializers
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, 
        CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    public static class AlneRel_PD_Player_1_4SerializerFactory
    {
        /// <summary>
        /// Runs as a module initializer rather than being called directly, and the argument sets
        /// its place in the initializer order.
        /// </summary>
        [Stride.Core.ModuleInitializer(-1000)]
        internal static void Initialize()
        {
            // The registration describes the assembly that contains this factory type.
            var assemblySerializers = new AssemblySerializers(typeof(AlneRel_PD_Player_1_4SerializerFactory).GetTypeInfo().Assembly);
            // Each entry takes the module of a serializer factory type defined elsewhere, so this
            // registration lists those modules alongside this assembly.
            assemblySerializers.Modules.Add(typeof(VL_CoreSerializerFactory).Module);
            assemblySerializers.Modules.Add(typeof(Stride_Core_MathematicsSerializerFactory).Module);
            assemblySerializers.Modules.Add(typeof(VL_Elementa_vlSerializerFactory).Module);
            assemblySerializers.Modules.Add(typeof(Stride_GraphicsSerializerFactory).Module);
            assemblySerializers.Modules.Add(typeof(Stride_RenderingSerializerFactory).Module);
            assemblySerializers.Modules.Add(typeof(VL_Stride_RuntimeSerializerFactory).Module);
            assemblySerializers.Modules.Add(typeof(Stride_EngineSerializerFactory).Module);
            assemblySerializers.Modules.Add(typeof(VL_IO_OSC_vlSerializerFactory).Module);
            assemblySerializers.Modules.Add(typeof(Stride_AssetsSerializerFactory).Module);
            assemblySerializers.Modules.Add(typeof(StrideSerializerFactory).Module);
            assemblySerializers.Modules.Add(typeof(Stride_InputSerializerFactory).Module);
            assemblySerializers.Modules.Add(typeof(VL_BadMapper_vlSerializerFactory).Module);
            assemblySerializers.Modules.Add(typeof(VL_IO_NDI_vlSerializerFactory).Module);

            // All five profiles start as empty per-profile sets, because no serializers are added
            // to them here.
            assemblySerializers.Profiles["Default"] = new AssemblySerializersPerProfile();
            assemblySerializers.Profiles["Hash"] = new AssemblySerializersPerProfile();
            assemblySerializers.Profiles["Content"] = new AssemblySerializersPerProfile();
            assemblySerializers.Profiles["Clone"] = new AssemblySerializersPerProfile();
            assemblySerializers.Profiles["AssetClone"] = new AssemblySerializersPerProfile();
            // Registration comes last so that the record already holds every module and profile
            // when it is handed over.
            DataSerializerFactory.RegisterSerializationAssembly(assemblySerializers);
            // Lists the same assembly under the single category "engine".
            AssemblyRegistry.Register(typeof(AlneRel_PD_Player_1_4SerializerFactory).GetTypeInfo().Assembly, new[] { "engine" });
        }
    }
}
