// Stand-in for the assembly initializer of VL.CoreLib.Windows; it has nothing to configure here.
namespace _VL_CoreLib_Windows_
{
    public sealed class HylXxkKPeF0O6LWz4fSQKoInitializer : VL.Core.CompilerServices.AssemblyInitializer<HylXxkKPeF0O6LWz4fSQKoInitializer>
    {
    }
}
