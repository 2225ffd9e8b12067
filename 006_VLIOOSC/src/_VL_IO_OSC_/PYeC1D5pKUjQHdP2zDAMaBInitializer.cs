namespace _VL_IO_OSC_
{
    /// <summary>
    /// Assembly initializer of VL.IO.OSC: it depends on the CoreLib only and registers nothing of
    /// its own (its nodes are created directly by the patches that use them).
    /// </summary>
    public sealed class PYeC1D5pKUjQHdP2zDAMaBInitializer : global::VL.Core.CompilerServices.PatchedAssemblyInitializer<global::_VL_IO_OSC_.PYeC1D5pKUjQHdP2zDAMaBInitializer>
    {
        public sealed override void CollectDependencies(global::VL.Core.CompilerServices.DependencyCollector collector)
        {
            collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
            collector.AddPath("", "VL.IO.OSC");
            base.CollectDependencies(collector);
        }
    }
}
