// The library's assembly initializer (missing from the generated code): it names the libraries
// VL.MiDi.Music.Utils builds on; there is nothing of its own to register.
namespace _VL_MiDi_Music_Utils_
{
    public sealed class IcpYXjJZOH7LA7S3sTbR8UInitializer : global::VL.Core.CompilerServices.PatchedAssemblyInitializer<IcpYXjJZOH7LA7S3sTbR8UInitializer>
    {
        public override void CollectDependencies(global::VL.Core.CompilerServices.DependencyCollector collector)
        {
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_IO_Midi_.JzJFIntts4AMlaOlsmHyRhInitializer>.Default);
            collector.AddPath("", "VL.MiDi.Music.Utils");
            base.CollectDependencies(collector);
        }
    }
}
