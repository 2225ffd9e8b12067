// Stand-in for _CoreLibBasics_.Math.Ranges.IAdaptiveClamp<T>: the adaptive-node interface through which generic
// patches reach the value limited to [Minimum, Maximum] of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math.Ranges
{
    public interface IAdaptiveClamp<T>
    {
        void Clamp(T Input_In, T Minimum_In, T Maximum_In, out T Output_Out);
    }
}
