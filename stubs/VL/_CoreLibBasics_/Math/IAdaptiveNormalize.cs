// Stand-in for _CoreLibBasics_.Math.IAdaptiveNormalize<T>: the adaptive-node interface through which generic
// patches reach the value scaled to length one of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveNormalize<T>
    {
        void Normalize(T Input_In, out T Output_Out);
    }
}
