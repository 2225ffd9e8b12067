// Stand-in for the assembly initializer of VL.Stride.Windows: its nodes need no set-up here.
using VL.Core.CompilerServices;

namespace _VL_Stride_Windows_
{
    public sealed class Qi7h0S2HFoXQSgcrQLzJIkInitializer : AssemblyInitializer<Qi7h0S2HFoXQSgcrQLzJIkInitializer>
    {
    }
}
