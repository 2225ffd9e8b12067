/*
 * Registers this assembly's initializer with the VL runtime. It lists the core and CoreLib
 * initializers and a package path as dependencies, then defers to the base class, and Configure
 * adds nothing beyond the base. Warning 109 is turned off for the enclosed code.
 */
#pragma warning disable 109

namespace _VL_IO_Xbox360Controller_
{
    public sealed class MIqaTN6z4qXM70MJ7u49DNInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<MIqaTN6z4qXM70MJ7u49DNInitializer>
    {
        public sealed override void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector)
        {
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<VL.Lib.VL_Core_Initializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
            collector.AddPath("", "VL.IO.Xbox360Controller");
            // The class's own dependencies are added before the base class adds its share.
            base.CollectDependencies(collector);
        }
        
        public sealed override void Configure(VL.Core.AppHost appHost)
        {
            base.Configure(appHost);
        }
    }
}
#pragma warning restore 109
