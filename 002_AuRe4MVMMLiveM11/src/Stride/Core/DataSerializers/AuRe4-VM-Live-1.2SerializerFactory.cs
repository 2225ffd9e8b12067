/*
 * Registers this assembly with the serialization system when the module loads. Initialize builds a
 * serializer record for its own assembly and attaches the modules of twelve other
 * serializer-factory types. It then adds five empty named profiles, hands the finished record to
 * the data-serializer factory, and finally registers the assembly in the reflection registry under
 * the "engine" category.
 */
using System.Reflection;
using VL.Core;

namespace Stride.Core.DataSerializers
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
	public static class AuRe4_VM_Live_1_2SerializerFactory
	{
		[Stride.Core.ModuleInitializer(-1000)] // Needs to be executed before anything else in this assembly
		internal static void Initialize()
		{
			// The record describes the assembly that contains this factory class, so every
			// addition below applies to that assembly.
			var assemblySerializers = new Stride.Core.Serialization.AssemblySerializers(typeof(AuRe4_VM_Live_1_2SerializerFactory).GetTypeInfo().Assembly);
			// Each line adds the module that defines another serializer-factory type, linking
			// those modules to this assembly's record.
			assemblySerializers.Modules.Add(typeof(VL_CoreSerializerFactory).GetTypeInfo().Module);
			assemblySerializers.Modules.Add(typeof(Stride_GraphicsSerializerFactory).GetTypeInfo().Module);
			assemblySerializers.Modules.Add(typeof(Stride_Core_MathematicsSerializerFactory).GetTypeInfo().Module);
			assemblySerializers.Modules.Add(typeof(Stride_AssetsSerializerFactory).GetTypeInfo().Module);
			assemblySerializers.Modules.Add(typeof(VL_Stride_RuntimeSerializerFactory).GetTypeInfo().Module);
			assemblySerializers.Modules.Add(typeof(Stride_EngineSerializerFactory).GetTypeInfo().Module);
			assemblySerializers.Modules.Add(typeof(Stride_RenderingSerializerFactory).GetTypeInfo().Module);
			assemblySerializers.Modules.Add(typeof(StrideSerializerFactory).GetTypeInfo().Module);
			assemblySerializers.Modules.Add(typeof(Stride_CoreSerializerFactory).GetTypeInfo().Module);
			assemblySerializers.Modules.Add(typeof(VL_StrideSerializerFactory).GetTypeInfo().Module);
			assemblySerializers.Modules.Add(typeof(VL_Stride_TextureFXSerializerFactory).GetTypeInfo().Module);
			assemblySerializers.Modules.Add(typeof(VL_Stride_WindowsSerializerFactory).GetTypeInfo().Module);
			// Every profile starts empty and is keyed by its string name.
			assemblySerializers.Profiles["Default"] = new Stride.Core.Serialization.AssemblySerializersPerProfile();
			assemblySerializers.Profiles["Hash"] = new Stride.Core.Serialization.AssemblySerializersPerProfile();
			assemblySerializers.Profiles["Content"] = new Stride.Core.Serialization.AssemblySerializersPerProfile();
			assemblySerializers.Profiles["Clone"] = new Stride.Core.Serialization.AssemblySerializersPerProfile();
			assemblySerializers.Profiles["AssetClone"] = new Stride.Core.Serialization.AssemblySerializersPerProfile();
			// This runs only after the modules and profiles are filled in, so the factory receives
			// the complete record.
			Stride.Core.Serialization.DataSerializerFactory.RegisterSerializationAssembly(assemblySerializers);
			// Looks up the same assembly again from this type and registers it under the "engine"
			// category.
			Stride.Core.Reflection.AssemblyRegistry.Register(typeof(AuRe4_VM_Live_1_2SerializerFactory).GetTypeInfo().Assembly, "engine");
		}
	}
}
