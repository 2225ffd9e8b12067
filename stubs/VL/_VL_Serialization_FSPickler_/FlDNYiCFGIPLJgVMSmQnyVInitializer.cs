// Stand-in for the initializer of VL.Serialization.FSPickler; it has nothing to configure here.
namespace _VL_Serialization_FSPickler_
{
    public sealed class FlDNYiCFGIPLJgVMSmQnyVInitializer : VL.Core.CompilerServices.AssemblyInitializer<FlDNYiCFGIPLJgVMSmQnyVInitializer>
    {
    }
}
