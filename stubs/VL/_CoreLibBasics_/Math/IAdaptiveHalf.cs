// Stand-in for _CoreLibBasics_.Math.IAdaptiveHalf<T>: the adaptive-node interface through which generic
// patches reach one half of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveHalf<T>
    {
        void Half(out T Half_Out);
    }
}
