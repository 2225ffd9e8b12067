// Stand-in for the assembly initializer of VL.Stride.Windows; it has nothing to configure here.
namespace _VL_Stride_Windows_
{
    public sealed class Qi7h0S2HFoXQSgcrQLzJIkInitializer : VL.Core.CompilerServices.AssemblyInitializer<Qi7h0S2HFoXQSgcrQLzJIkInitializer>
    {
    }
}
