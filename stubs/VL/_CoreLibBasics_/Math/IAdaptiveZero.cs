// Stand-in for _CoreLibBasics_.Math.IAdaptiveZero<T>: the adaptive-node interface through which generic
// patches reach zero of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveZero<T>
    {
        void Zero(out T Zero_Out);
    }
}
