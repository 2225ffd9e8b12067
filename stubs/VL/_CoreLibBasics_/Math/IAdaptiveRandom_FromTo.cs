// Stand-in for _CoreLibBasics_.Math.IAdaptiveRandom_FromTo<T>: the adaptive-node interface through which generic
// patches reach a random value between two bounds of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveRandom_FromTo<T>
    {
        void Random_FromTo(T From_In, T To_In, out T Output_Out);
    }
}
