// Stand-in for the assembly initializer of VL.Stride.TextureFX: registers the texture nodes that
// patches make by name (VL.Stride.StandIn.TextureNodes).
using VL.Core.CompilerServices;

namespace _VL_Stride_TextureFX_
{
    public sealed class HplBRXFgjfJPVyULDjUKiZInitializer : AssemblyInitializer<HplBRXFgjfJPVyULDjUKiZInitializer>
    {
        public override void Configure(global::VL.Core.AppHost appHost) => global::VL.Stride.StandIn.TextureNodes.Register();
    }
}
