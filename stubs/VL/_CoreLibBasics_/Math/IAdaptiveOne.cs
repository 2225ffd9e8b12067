// Stand-in for _CoreLibBasics_.Math.IAdaptiveOne<T>: the adaptive-node interface through which generic
// patches reach one of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOne<T>
    {
        void One(out T One_Out);
    }
}
