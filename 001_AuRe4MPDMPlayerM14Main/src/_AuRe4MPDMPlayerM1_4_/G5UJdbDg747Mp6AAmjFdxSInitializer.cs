namespace _AuRe4MPDMPlayerM1_4_
{
    /// <summary>
    /// The initializer of PD Player 1.4's document (G5UJdbDg747Mp6AAmjFdxS): names the libraries the
    /// program uses, so that the app host configures them (their services, the nodes they make by
    /// name) before the application is created.
    /// </summary>
    public sealed class G5UJdbDg747Mp6AAmjFdxSInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<G5UJdbDg747Mp6AAmjFdxSInitializer>
    {
        public override sealed void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector)
        {
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Stride_.DZTiJFhHydJQMleZQmJvQjInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Skia_.M1XXME8bUtmNxzMxVHhNawInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Stride_Windows_.Qi7h0S2HFoXQSgcrQLzJIkInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Elementa_.RFpVcPNN2izOKCgwQWWU6QInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_IO_OSC_.PYeC1D5pKUjQHdP2zDAMaBInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_IO_NDI_.Cj0Zq5GjQw4Qay7PkQAX1SInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Stride_TextureFX_.HplBRXFgjfJPVyULDjUKiZInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_BadMapper_.BH5cr6azPGONp30zsQnZuwInitializer>.Default);
            base.CollectDependencies(collector);
        }
    }
}
