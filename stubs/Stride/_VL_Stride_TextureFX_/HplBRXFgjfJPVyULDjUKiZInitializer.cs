// Stand-in for the assembly initializer of VL.Stride.TextureFX: its texture nodes need no set-up here.
using VL.Core.CompilerServices;

namespace _VL_Stride_TextureFX_
{
    public sealed class HplBRXFgjfJPVyULDjUKiZInitializer : AssemblyInitializer<HplBRXFgjfJPVyULDjUKiZInitializer>
    {
    }
}
