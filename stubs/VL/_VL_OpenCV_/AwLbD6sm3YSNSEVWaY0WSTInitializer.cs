// Stand-in for the initializer of VL.OpenCV; it has nothing to configure here.
namespace _VL_OpenCV_
{
    public sealed class AwLbD6sm3YSNSEVWaY0WSTInitializer : VL.Core.CompilerServices.AssemblyInitializer<AwLbD6sm3YSNSEVWaY0WSTInitializer>
    {
    }
}
